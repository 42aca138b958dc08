/*
 * Declares the imported dual COM interface IGcadDimStyle, and the runtime calls its members by
 * vtable slot in declaration order. CopyFrom takes StyleSource as an IDispatch pointer, so any
 * dispatchable COM object can be passed.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A773C0BD-1731-49E2-8716-2C3B4C32F361")]
    public interface IGcadDimStyle : IGcadObject {
        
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
        /// DispId 2 is used only for IDispatch calls, and vtable callers reach CopyFrom by its
        /// position after Erase.
        /// </summary>
        [DispId(2)]
        void CopyFrom([In] [MarshalAs(UnmanagedType.IDispatch)] object StyleSource);
    }
}
