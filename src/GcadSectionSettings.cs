/*
 * Merges IGcadSectionSettings with IGcadObjectEvents_Event, and new GcadSectionSettings() creates
 * GcadSectionSettingsClass through COM.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("35E05487-9D08-42B2-8398-4FE3446A2C46")]
    [CoClass(typeof(GcadSectionSettingsClass))]
    public interface GcadSectionSettings : IGcadSectionSettings, IGcadObjectEvents_Event {
    }
}
