/*
 * Joins IGcadDimension with object events in one interface; new creates a GcadDimensionClass
 * instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("B92031B8-BBD3-4EFD-8405-B400817C8727")]
    [CoClass(typeof(GcadDimensionClass))]
    public interface GcadDimension : IGcadDimension, IGcadObjectEvents_Event {
    }
}
