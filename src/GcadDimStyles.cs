/*
 * Joins IGcadDimStyles with object events in one interface; new creates a GcadDimStylesClass
 * instance.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("706024CA-6021-4C31-BE59-8C377C28223F")]
    [CoClass(typeof(GcadDimStylesClass))]
    public interface GcadDimStyles : IGcadDimStyles, IGcadObjectEvents_Event {
    }
}
