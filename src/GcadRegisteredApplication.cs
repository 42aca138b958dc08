/*
 * Joins IGcadRegisteredApplication with object events in one COM interface; new creates a
 * GcadRegisteredApplicationClass instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("10621A57-633C-4590-8C20-E7D0D6AADDAE")]
    [CoClass(typeof(GcadRegisteredApplicationClass))]
    public interface GcadRegisteredApplication : IGcadRegisteredApplication, IGcadObjectEvents_Event {
    }
}
