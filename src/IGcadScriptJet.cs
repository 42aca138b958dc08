/*
 * Declares a COM dual interface whose seven calls, at DispIds 1 to 7, pass script text, names and
 * VARIANT values to the COM object through a runtime callable wrapper.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AE7A3C54-8234-4AAF-AFE5-85892DC630D9")]
    public interface IGcadScriptJet {
        
        [DispId(1)]
        void ParseScriptText_E([In] [MarshalAs(UnmanagedType.BStr)] string pstrCode);
        
        [DispId(2)]
        void Create();
        
        [DispId(3)]
        void Run();
        
        [DispId(4)]
        void Close();
        
        /// <summary>
        /// dwFlags defaults to 6, so a caller that leaves it out sends 6; the value is passed on
        /// unchanged as an unsigned 32-bit integer.
        /// </summary>
        [DispId(5)]
        void AddNamedItem([In] [MarshalAs(UnmanagedType.BStr)] string pstrName, [In] uint dwFlags = 6u);
        
        [DispId(6)]
        void AddVariant([In] [MarshalAs(UnmanagedType.BStr)] string varName, [In] [MarshalAs(UnmanagedType.Struct)] object var);
        
        /// <summary>
        /// GetVariant returns the named value as a VARIANT, boxed for managed code.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariant([In] [MarshalAs(UnmanagedType.BStr)] string varName);
    }
}
