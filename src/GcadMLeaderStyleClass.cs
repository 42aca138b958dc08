/*
 * Binds a managed class to a COM style coclass by its Guid, with extern members forwarded by the
 * interop layer for extended data, deletion and the extension dictionary.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NordaRia.Interop
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("C3819487-144A-4471-B95E-712E3CC64BEC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("NordaRia.Interop.IGcadObjectEvents\0\0")]
    public class GcadMLeaderStyleClass : IGcadMLeaderStyle, GcadMLeaderStyle, IGcadObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GcadDictionary GetExtensionDictionary();
        /// <summary>
        /// Erase is hidden from browsers but stays a distinct callable member from Delete.
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
    }
}
