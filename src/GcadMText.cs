/*
 * Joins IGcadMText with object events in one interface; new creates GcadMTextClass.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("4429C403-818E-4081-950A-EF2AF6B88DBB")]
    [CoClass(typeof(GcadMTextClass))]
    public interface GcadMText : IGcadMText, IGcadObjectEvents_Event {
    }
}
