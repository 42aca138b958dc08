/*
 * Declares a standalone dual COM interface whose one argumentless method, OnModified, is reached
 * by its single vtable slot or by DispId 1024.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("63205101-90E6-49EB-AD51-6B00BC5D65FE")]
    public interface IGcadMLeaderLeader {
        
        [DispId(1024)]
        void OnModified();
    }
}
