/*
 * Declares three COM dual calls, none returning a value, reached through a runtime callable
 * wrapper.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9DE71778-916F-4CA8-B8BC-A2D96F193EB3")]
    public interface IGcadMenuGroup {
        
        [DispId(1610743815)]
        void Unload();
        
        /// <summary>
        /// GcMenuFileType is an enum, so it crosses as its underlying integer value.
        /// </summary>
        [DispId(1610743816)]
        void Save([In] GcMenuFileType MenuFileType);
        
        [DispId(1610743817)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In] GcMenuFileType MenuFileType);
    }
}
