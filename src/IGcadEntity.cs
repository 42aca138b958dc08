/*
 * Declares IGcadEntity as an empty imported dual interface that adds nothing beyond its base
 * IGcadObject.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("29443B63-A2D1-4C8B-8659-FEA0521AFA17")]
    public interface IGcadEntity : IGcadObject {
    }
}
