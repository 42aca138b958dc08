namespace NordaRia.Interop {
    
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_gcax_0002_0166_0002
    /// </summary>
    public enum __MIDL___MIDL_itf_gcax_0002_0166_0002 {
        
        /// <summary>
        /// Enumerator
        /// acMergeCellStyleNone = 0
        /// </summary>
        acMergeCellStyleNone = 0,
        
        /// <summary>
        /// Enumerator
        /// acMergeCellStyleCopyDuplicates = 1
        /// </summary>
        acMergeCellStyleCopyDuplicates = 1,
        
        /// <summary>
        /// Enumerator
        /// acMergeCellStyleOverwriteDuplicates = 2
        /// </summary>
        acMergeCellStyleOverwriteDuplicates = 2,
        
        /// <summary>
        /// Enumerator
        /// acMergeCellStyleConvertDuplicatesToOverrides = 4
        /// </summary>
        acMergeCellStyleConvertDuplicatesToOverrides = 4,
        
        /// <summary>
        /// Enumerator
        /// acMergeCellStyleIgnoreNewStyles = 8
        /// </summary>
        acMergeCellStyleIgnoreNewStyles = 8,
        
        /// <summary>
        /// Enumerator
        /// gcMergeCellStyleNone = 0
        /// </summary>
        gcMergeCellStyleNone = 0,
        
        /// <summary>
        /// Enumerator
        /// gcMergeCellStyleCopyDuplicates = 1
        /// </summary>
        gcMergeCellStyleCopyDuplicates = 1,
        
        /// <summary>
        /// Enumerator
        /// gcMergeCellStyleOverwriteDuplicates = 2
        /// </summary>
        gcMergeCellStyleOverwriteDuplicates = 2,
        
        /// <summary>
        /// Enumerator
        /// gcMergeCellStyleConvertDuplicatesToOverrides = 4
        /// </summary>
        gcMergeCellStyleConvertDuplicatesToOverrides = 4,
        
        /// <summary>
        /// Enumerator
        /// gcMergeCellStyleIgnoreNewStyles = 8
        /// </summary>
        gcMergeCellStyleIgnoreNewStyles = 8,
    }
}
