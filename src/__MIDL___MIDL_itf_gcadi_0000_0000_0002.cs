/*
 * Cell options: zero for none, one for inheriting the cell format.
 */
namespace NordaRia.Interop {
    
    
    public enum __MIDL___MIDL_itf_gcadi_0000_0000_0002 {
        
        kCellOptionNone = 0,
        
        kInheritCellFormat = 1,
    }
}
