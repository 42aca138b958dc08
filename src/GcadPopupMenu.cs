/*
 * Declares a COM-imported interface with no members and no coclass, only a GUID.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("9C84E1FF-17D5-4E4A-AC29-C10D4FFCC17F")]
    public interface GcadPopupMenu {
    }
}
