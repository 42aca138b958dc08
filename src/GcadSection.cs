/*
 * Pairs IGcadSection with IGcadObjectEvents_Event, and new GcadSection() creates the
 * GcadSectionClass COM class.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("C90DA20B-F6A8-407B-8135-39F86A2BD5E6")]
    [CoClass(typeof(GcadSectionClass))]
    public interface GcadSection : IGcadSection, IGcadObjectEvents_Event {
    }
}
