/*
 * Joins IGcadRegisteredApplications with object events in one COM interface; new creates a
 * GcadRegisteredApplicationsClass instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("C7424E35-2265-45A4-B7CD-331313511BA7")]
    [CoClass(typeof(GcadRegisteredApplicationsClass))]
    public interface GcadRegisteredApplications : IGcadRegisteredApplications, IGcadObjectEvents_Event {
    }
}
