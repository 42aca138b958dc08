/*
 * Declares an empty COM-imported interface known only by its fixed GUID.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("130E983E-05EB-480C-8930-1EEAA5AE057A")]
    public interface GcadAcCmColor {
    }
}
