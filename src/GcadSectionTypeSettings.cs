/*
 * Combines IGcadSectionTypeSettings2 with IGcadObjectEvents_Event, and new
 * GcadSectionTypeSettings() creates the GcadSectionTypeSettingsClass coclass through COM.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("0DF6DA64-337D-4201-942A-0657A305006D")]
    [CoClass(typeof(GcadSectionTypeSettingsClass))]
    public interface GcadSectionTypeSettings : IGcadSectionTypeSettings2, IGcadObjectEvents_Event {
    }
}
