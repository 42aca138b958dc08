/*
 * Joins IGcadDimStyle with object events in one COM interface; new creates GcadDimStyleClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("A773C0BD-1731-49E2-8716-2C3B4C32F361")]
    [CoClass(typeof(GcadDimStyleClass))]
    public interface GcadDimStyle : IGcadDimStyle, IGcadObjectEvents_Event {
    }
}
