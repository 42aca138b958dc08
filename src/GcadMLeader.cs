/*
 * Joins IGcadMLeader with object events in one interface; new creates GcadMLeaderClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("FAB047BB-04B9-4F3B-9670-8A548FC0E8CC")]
    [CoClass(typeof(GcadMLeaderClass))]
    public interface GcadMLeader : IGcadMLeader, IGcadObjectEvents_Event {
    }
}
