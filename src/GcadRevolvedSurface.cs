/*
 * Joins IGcadRevolvedSurface with object events in one interface; new creates a
 * GcadRevolvedSurfaceClass instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("36D78ECC-C8FD-44F8-9B4F-F036127DA9C0")]
    [CoClass(typeof(GcadRevolvedSurfaceClass))]
    public interface GcadRevolvedSurface : IGcadRevolvedSurface, IGcadObjectEvents_Event {
    }
}
