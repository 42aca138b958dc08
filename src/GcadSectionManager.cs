/*
 * Merges IGcadSectionManager with IGcadObjectEvents_Event, and new GcadSectionManager() goes to
 * the GcadSectionManagerClass coclass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("3EC87EC6-9752-4E33-A12F-C7D924A68BB1")]
    [CoClass(typeof(GcadSectionManagerClass))]
    public interface GcadSectionManager : IGcadSectionManager, IGcadObjectEvents_Event {
    }
}
