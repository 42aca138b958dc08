/*
 * Wraps IGcadMenuBar as a COM interface without events; new creates GcadMenuBarClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("4D6209C6-04F7-452A-B707-824DFA482140")]
    [CoClass(typeof(GcadMenuBarClass))]
    public interface GcadMenuBar : IGcadMenuBar {
    }
}
