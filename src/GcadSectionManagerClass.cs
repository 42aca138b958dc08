/*
 * Declares a COM-imported wrapper class with no managed method bodies, so the runtime forwards
 * every call to the native object, passing strings as BSTRs and loosely typed arguments as
 * VARIANTs. Item, GetEnumerator and GetLiveSection return GcadSection items, and events from
 * IGcadObjectEvents are raised through IGcadObjectEvents_Event.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace NordaRia.Interop
{
    /// <summary>
    /// ComImport with this Guid binds the class to that COM class, and ClassInterfaceType.None
    /// generates no extra class interface, so members are reached only through the listed
    /// interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D1F1BB22-D947-40C8-90D8-B9DC99591EF7")]
    [ComSourceInterfaces(typeof(IGcadObjectEvents))]
    [DefaultMember("Item")]
    public class GcadSectionManagerClass : IGcadSectionManager, GcadSectionManager, IGcadObjectEvents_Event, IEnumerable
    {
        /// <summary>
        /// Both results come back as out VARIANTs, so callers must inspect or cast the returned
        /// objects themselves.
        /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        public virtual extern void Erase();

        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member for late-bound
        /// callers, and Index travels as a VARIANT whose accepted forms are set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GcadSection Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 marks the standard enumerator member, and the custom marshaler turns the
        /// returned COM enumerator into an IEnumerator so foreach can walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GcadSection GetLiveSection();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueSectionName([In][MarshalAs(UnmanagedType.BStr)] string pBaseName);
    }
}
