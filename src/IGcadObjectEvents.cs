/*
 * Declares an empty dispatch-only COM interface, so any member added would be called late-bound
 * through IDispatch by DispId.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("CA161B18-A49F-4FB1-A231-07E4E50BFA51")]
    public interface IGcadObjectEvents {
    }
}
