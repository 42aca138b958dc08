/*
 * Joins IGcadMaterials with object events in one interface; new creates a GcadMaterialsClass
 * instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("93109779-8D8C-43DD-9864-C58180587313")]
    [CoClass(typeof(GcadMaterialsClass))]
    public interface GcadMaterials : IGcadMaterials, IGcadObjectEvents_Event {
    }
}
