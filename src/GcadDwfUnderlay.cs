/*
 * Exposes the IGcadUnderlay members plus object events; new creates a GcadDwfUnderlayClass
 * instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("CD3F5494-9618-49A3-AA37-D919EA2BD13D")]
    [CoClass(typeof(GcadDwfUnderlayClass))]
    public interface GcadDwfUnderlay : IGcadUnderlay, IGcadObjectEvents_Event {
    }
}
