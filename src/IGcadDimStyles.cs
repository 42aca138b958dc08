/*
 * Declares IGcadDimStyles, an imported dual COM collection interface that the runtime calls by
 * vtable slot in declaration order. Item is the default member, GetEnumerator lets C# walk the
 * collection with foreach, and Add takes a BSTR name and returns a GcadDimStyle interface pointer.
 */
namespace NordaRia.Interop {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("706024CA-6021-4C31-BE59-8C377C28223F")]
    public interface IGcadDimStyles : IGcadObject {
        
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [Out] [MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out] [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [DispId(1028)]
        void Delete();
        
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadDictionary GetExtensionDictionary();
        
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// DispId 0 makes Item the default member for IDispatch callers, and Index is a VARIANT, so
        /// it can carry a number or a string.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadDimStyle Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator so foreach works, and FRestricted with FHidden keeps the member out of
        /// scripting and browser views.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadDimStyle Add([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
