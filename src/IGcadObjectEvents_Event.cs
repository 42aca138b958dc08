/*
 * Declares an empty managed interface that is hidden and not exposed to COM.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IGcadObjectEvents_Event {
    }
}
