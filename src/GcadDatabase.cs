/*
 * Declares an empty COM-imported interface identified by its fixed GUID alone.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("0330AB5C-BF3A-4F99-BDD9-C53E0736E59E")]
    public interface GcadDatabase {
    }
}
