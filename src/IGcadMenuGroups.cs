/*
 * Declares a COM collection interface with a default Item, an enumerator for foreach, and Load,
 * which returns a typed GcadMenuGroup pointer instead of a bare IDispatch.
 */
namespace NordaRia.Interop {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F5333C56-806E-4CD2-943F-01EBDD6F501E")]
    public interface IGcadMenuGroups {
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadMenuGroup Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// BaseMenu is marked Optional, so C# callers may leave it out, while MenuFileName is sent
        /// as a BSTR.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadMenuGroup Load([In] [MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BaseMenu);
    }
}
