/*
 * Declares IGcadMLeaderStyle, an imported dual COM interface that lists only the XData, Delete,
 * extension dictionary and Erase members, called by vtable slot in declaration order.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B9CFC939-C71F-408F-8C50-1F7C3FA91936")]
    public interface IGcadMLeaderStyle : IGcadObject {
        
        /// <summary>
        /// AppName goes in as a BSTR, and the two results come back as VARIANTs through C# out
        /// parameters, which marshal out-only without an explicit [Out].
        /// </summary>
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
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
    }
}
