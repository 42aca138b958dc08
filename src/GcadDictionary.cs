/*
 * Declares a COM-imported interface with no members, bound to a fixed GUID.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("A57AAABD-E6EF-44C1-A97D-48C2BAFACEA1")]
    public interface GcadDictionary {
    }
}
