/*
 * Declares an empty COM dual interface that is usable as a cast target through QueryInterface and
 * is extended by others here.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B7FBBAB6-BD1C-461B-8C36-DFE930B04BA9")]
    public interface IGcadObject {
    }
}
