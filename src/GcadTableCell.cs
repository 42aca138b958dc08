/*
 * Joins IGcadTableCell and IGcadObjectEvents_Event, and new GcadTableCell() makes the runtime
 * create GcadTableCellClass through COM.
 */
namespace NordaRia.Interop {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("084B3C83-4857-440C-8CB1-EA605D4BB586")]
    [CoClass(typeof(GcadTableCellClass))]
    public interface GcadTableCell : IGcadTableCell, IGcadObjectEvents_Event {
    }
}
