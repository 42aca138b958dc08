/*
 * Declares an empty COM-imported interface whose only content is its GUID.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("537719BB-4F65-474D-A48B-678EBC0C68F8")]
    public interface GcadHyperlinks {
    }
}
