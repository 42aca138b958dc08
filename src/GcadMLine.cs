/*
 * Joins IGcadMLine with object events in one interface; new creates GcadMLineClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("9EE947F7-7148-4C5C-BC5F-A4888213ABEA")]
    [CoClass(typeof(GcadMLineClass))]
    public interface GcadMLine : IGcadMLine, IGcadObjectEvents_Event {
    }
}
