/*
 * Exposes a creatable COM class that takes script text, named items and variant values, runs the
 * script and returns variables by name. Each method is extern with InternalCall, so the runtime
 * forwards the call to the COM object; strings travel as BSTRs and values as VARIANTs.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate together with ComImport and the Guid lets callers create the object by that class
    /// id with new. ClassInterfaceType.None means callers reach these members through the
    /// implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("098976AB-EB69-4330-92C8-C8AC73822785")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GcadScriptJetClass : IGcadScriptJet, GcadScriptJet {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ParseScriptText_E([In()] [MarshalAs(UnmanagedType.BStr)] string pstrCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Create();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Run();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void AddNamedItem([In()] [MarshalAs(UnmanagedType.BStr)] string pstrName, [In()] uint dwFlags = 6u);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AddVariant([In()] [MarshalAs(UnmanagedType.BStr)] string varName, [In()] [MarshalAs(UnmanagedType.Struct)] object var);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVariant([In()] [MarshalAs(UnmanagedType.BStr)] string varName);
    }
}
