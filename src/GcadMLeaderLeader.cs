/*
 * Joins IGcadMLeaderLeader with object events in one interface; new creates a
 * GcadMLeaderLeaderClass instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("63205101-90E6-49EB-AD51-6B00BC5D65FE")]
    [CoClass(typeof(GcadMLeaderLeaderClass))]
    public interface GcadMLeaderLeader : IGcadMLeaderLeader, IGcadObjectEvents_Event {
    }
}
