/*
 * Wraps IGcadMenuGroups as a COM interface with no events; new creates a GcadMenuGroupsClass
 * instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("F5333C56-806E-4CD2-943F-01EBDD6F501E")]
    [CoClass(typeof(GcadMenuGroupsClass))]
    public interface GcadMenuGroups : IGcadMenuGroups {
    }
}
