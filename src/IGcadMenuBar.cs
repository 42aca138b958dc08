/*
 * Declares a read-only COM collection interface with a default Item and an enumerator, used
 * through a runtime callable wrapper.
 */
namespace NordaRia.Interop {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4D6209C6-04F7-452A-B707-824DFA482140")]
    public interface IGcadMenuBar {
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadPopupMenu Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator, so foreach over the
        /// wrapper yields each item as an object that must be cast.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
