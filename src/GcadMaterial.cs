/*
 * Joins IGcadMaterial with object events in one interface; new creates GcadMaterialClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("83DCDBA4-8107-420D-A940-8CBDEC516AEC")]
    [CoClass(typeof(GcadMaterialClass))]
    public interface GcadMaterial : IGcadMaterial, IGcadObjectEvents_Event {
    }
}
