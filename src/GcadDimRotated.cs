/*
 * Joins IGcadDimRotated and IGcadObjectEvents_Event under one COM interface; new creates
 * GcadDimRotatedClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("F5A0092E-C478-4F82-B49F-9817B08CD274")]
    [CoClass(typeof(GcadDimRotatedClass))]
    public interface GcadDimRotated : IGcadDimRotated, IGcadObjectEvents_Event {
    }
}
