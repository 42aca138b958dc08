/*
 * Declares a COM-imported wrapper for a settings object whose extern members the runtime forwards
 * to the native object by DispId. It shares the GetXData, SetXData, Delete, GetExtensionDictionary
 * and Erase members with the section manager wrapper and adds GetSectionTypeSettings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NordaRia.Interop
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5246A240-92AB-460B-820D-365247D9B47F")]
    [ComSourceInterfaces(typeof(IGcadObjectEvents))]
    public class GcadSectionSettingsClass : IGcadSectionSettings, GcadSectionSettings, IGcadObjectEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GcadDictionary GetExtensionDictionary();

        /// <summary>
        /// The FHidden flag only hides Erase from type-library browsers, and managed code can still
        /// call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        public virtual extern void Erase();

        /// <summary>
        /// The enum value secType is passed in, and the result is typed as the
        /// IGcadSectionTypeSettings interface, not a coclass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGcadSectionTypeSettings GetSectionTypeSettings([In] GcSectionType secType);
    }
}
