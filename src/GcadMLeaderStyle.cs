/*
 * Joins IGcadMLeaderStyle with object events in one interface; new creates a GcadMLeaderStyleClass
 * instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("B9CFC939-C71F-408F-8C50-1F7C3FA91936")]
    [CoClass(typeof(GcadMLeaderStyleClass))]
    public interface GcadMLeaderStyle : IGcadMLeaderStyle, IGcadObjectEvents_Event {
    }
}
