/*
 * Merge options for cell styles, as bit values 1, 2, 4 and 8 that can be combined with bitwise OR;
 * zero sets none.
 */
namespace NordaRia.Interop {
    
    
    public enum __MIDL___MIDL_itf_gcadi_0000_0000_0001 {
        
        acMergeCellStyleNone = 0,
        
        acMergeCellStyleCopyDuplicates = 1,
        
        acMergeCellStyleOverwriteDuplicates = 2,
        
        acMergeCellStyleConvertDuplicatesToOverrides = 4,
        
        acMergeCellStyleIgnoreNewStyles = 8,
        
        /// <summary>
        /// Each gc name has the same value as the ac name with the same suffix.
        /// </summary>
        gcMergeCellStyleNone = 0,
        
        gcMergeCellStyleCopyDuplicates = 1,
        
        gcMergeCellStyleOverwriteDuplicates = 2,
        
        gcMergeCellStyleConvertDuplicatesToOverrides = 4,
        
        gcMergeCellStyleIgnoreNewStyles = 8,
    }
}
