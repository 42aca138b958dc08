/*
 * Declares a COM dual interface with the common object calls, reached through a runtime callable
 * wrapper whose vtable slots follow the declaration order.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("83DCDBA4-8107-420D-A940-8CBDEC516AEC")]
    public interface IGcadMaterial : IGcadObject {
        
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [DispId(1028)]
        void Delete();
        
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// FHidden only keeps Erase out of type-library browsers; it still has its vtable slot and
        /// is callable like the other members.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
    }
}
