/*
 * Wraps IGcadMenuGroup as a COM interface without events; new creates GcadMenuGroupClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("9DE71778-916F-4CA8-B8BC-A2D96F193EB3")]
    [CoClass(typeof(GcadMenuGroupClass))]
    public interface GcadMenuGroup : IGcadMenuGroup {
    }
}
