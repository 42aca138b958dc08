namespace NordaRia.Interop {
    
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_gcax_0002_0166_0001
    /// </summary>
    public enum __MIDL___MIDL_itf_gcax_0002_0166_0001 {
        
        /// <summary>
        /// Enumerator
        /// kCellOptionNone = 0
        /// </summary>
        kCellOptionNone = 0,
        
        /// <summary>
        /// Enumerator
        /// kInheritCellFormat = 1
        /// </summary>
        kInheritCellFormat = 1,
    }
}
