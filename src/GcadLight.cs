/*
 * Joins IGcadLight with object events in one interface; new creates GcadLightClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("249E9EB4-77DC-4AE9-A72A-496B696FB47B")]
    [CoClass(typeof(GcadLightClass))]
    public interface GcadLight : IGcadLight, IGcadObjectEvents_Event {
    }
}
