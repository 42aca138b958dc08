/*
 * Declares managed wrappers for COM classes of a CAD automation library: multiline text, a
 * material, the materials collection, the menu bar, a menu group and the menu group collection.
 * Each class is marked ComImport with no class interface, so instances come from COM rather than
 * from new, and every extern InternalCall member has no body; the runtime forwards the call to the
 * matching member of the native object, which is tied to its DispId for late binding. The
 * collection classes pair an Item default member with a GetEnumerator that turns the native
 * enumerator into a .NET IEnumerator, so foreach works. The three classes that name
 * IGcadObjectEvents surface that native source interface as .NET events through
 * IGcadObjectEvents_Event.
 */
namespace NordaRia.Interop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Collections;
    
    
    [GuidAttribute("9F58700D-4910-4463-AEEB-2406161B0490")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("NordaRia.Interop.IGcadObjectEvents\0\0")]
    [ComImportAttribute()]
    public partial class GcadMTextClass : IGcadMText, GcadMText, IGcadObjectEvents_Event {
        /// <summary>
        /// DispId 1026 here, and 1027, 1028, 1033 and 1141 below, recur unchanged in every class of
        /// this file that has these common object members. AppName goes out as a BSTR, and both
        /// results come back as VARIANTs unwrapped into object, filled together by one call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1026)]
        public virtual extern void GetXData([In] [MarshalAsAttribute(UnmanagedType.BStr)] string AppName, [MarshalAsAttribute(UnmanagedType.Struct)] out object XDataType, [MarshalAsAttribute(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type and value are two separate VARIANTs typed as object, so a mismatch between them is
        /// caught only by the native side when the call runs and reaches the caller as an exception
        /// from the interop layer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1027)]
        public virtual extern void SetXData([In] [MarshalAsAttribute(UnmanagedType.Struct)] object XDataType, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Acts on the native object only; this wrapper does not release the runtime callable
        /// wrapper, so the managed reference stays live until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1028)]
        public virtual extern void Delete();
        /// <summary>
        /// The dictionary is marshaled as a COM interface pointer and typed as GcadDictionary, so
        /// no cast is needed, unlike the IDispatch results further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1033)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays fully callable from
        /// C#.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// CenterPoint is sent as a VARIANT and the result arrives as a VARIANT in object, so the
        /// caller must inspect or cast it at run time before use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1285)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// The counts and distances are plain ints and doubles passed by value; only the result
        /// travels as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1286)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1287)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The result is an IDispatch pointer wrapped as object; the caller casts it to the
        /// interface it needs, and a cast to an interface the object lacks throws
        /// InvalidCastException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1288)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are VARIANTs typed as object, so their layout is never checked at compile
        /// time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1289)]
        public virtual extern void Move([In] [MarshalAsAttribute(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// RotationAngle is passed through as a double; no unit conversion happens in this wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1290)]
        public virtual extern void Rotate([In] [MarshalAsAttribute(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// Argument order is the two axis points as VARIANTs, then the angle as a double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1291)]
        public virtual extern void Rotate3D([In] [MarshalAsAttribute(UnmanagedType.Struct)] object Point1, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Like Copy, the result is an IDispatch-backed object that needs a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1292)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In] [MarshalAsAttribute(UnmanagedType.Struct)] object Point1, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// The third parameter is spelled point3 in lower case, unlike Point1 and Point2, which
        /// matters to C# callers using named arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1293)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In] [MarshalAsAttribute(UnmanagedType.Struct)] object Point1, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object Point2, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object point3);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1294)]
        public virtual extern void ScaleEntity([In] [MarshalAsAttribute(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix goes as one VARIANT; whether its shape is accepted is decided by the native
        /// side alone.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1295)]
        public virtual extern void TransformBy([In] [MarshalAsAttribute(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1296)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANTs in a single call, so the caller must supply
        /// two variables or discards even when only one corner is needed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1297)]
        public virtual extern void GetBoundingBox([MarshalAsAttribute(UnmanagedType.Struct)] out object MinPoint, [MarshalAsAttribute(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as an IDispatch pointer and option as a GcExtendOption enum
        /// by value; the result is a VARIANT in object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1298)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In] [MarshalAsAttribute(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);
        /// <summary>
        /// DispId 14 sits apart from the 1026 to 1298 range used above; the BSTR result is
        /// converted to a .NET string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string FieldCode();
    }
    [GuidAttribute("F55DC97F-4A3C-49E9-873C-B1F3B6F4F8D6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("NordaRia.Interop.IGcadObjectEvents\0\0")]
    [ComImportAttribute()]
    public partial class GcadMaterialClass : IGcadMaterial, GcadMaterial, IGcadObjectEvents_Event {
        /// <summary>
        /// GcadMaterialClass repeats the common object members of GcadMTextClass with identical
        /// DispIds but has none of the geometry operations.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1026)]
        public virtual extern void GetXData([In] [MarshalAsAttribute(UnmanagedType.BStr)] string AppName, [MarshalAsAttribute(UnmanagedType.Struct)] out object XDataType, [MarshalAsAttribute(UnmanagedType.Struct)] out object XDataValue);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1027)]
        public virtual extern void SetXData([In] [MarshalAsAttribute(UnmanagedType.Struct)] object XDataType, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object XDataValue);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1028)]
        public virtual extern void Delete();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1033)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadDictionary GetExtensionDictionary();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
    }
    [DefaultMemberAttribute("Item")]
    [GuidAttribute("C4E55BE8-77A9-4A8A-81DE-2CC03D13FF48")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("NordaRia.Interop.IGcadObjectEvents\0\0")]
    [ComImportAttribute()]
    public partial class GcadMaterialsClass : IGcadMaterials, GcadMaterials, IGcadObjectEvents_Event, IEnumerable {
        /// <summary>
        /// The materials collection is itself a drawing object: it carries the same XData, Delete,
        /// extension dictionary and Erase members as a single material, besides Item, GetEnumerator
        /// and Add.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1026)]
        public virtual extern void GetXData([In] [MarshalAsAttribute(UnmanagedType.BStr)] string AppName, [MarshalAsAttribute(UnmanagedType.Struct)] out object XDataType, [MarshalAsAttribute(UnmanagedType.Struct)] out object XDataValue);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1027)]
        public virtual extern void SetXData([In] [MarshalAsAttribute(UnmanagedType.Struct)] object XDataType, [In] [MarshalAsAttribute(UnmanagedType.Struct)] object XDataValue);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1028)]
        public virtual extern void Delete();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1033)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadDictionary GetExtensionDictionary();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// DispId 0 makes Item the default value member, matching DefaultMember Item on the class;
        /// Index is a VARIANT, so which key types work is settled by the native collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadMaterial Item([In] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the native
        /// enumerator as an IEnumerator, which is what lets foreach walk the collection, and each
        /// element arrives as object needing a cast. FRestricted keeps it from scripting callers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Name goes out as a BSTR and the new entry comes back through the GcadMaterial interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadMaterial Add([In] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }
    [DefaultMemberAttribute("Item")]
    [GuidAttribute("573373A3-EDBE-4369-AF1F-3292EE13538C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public partial class GcadMenuBarClass : IGcadMenuBar, GcadMenuBar, IEnumerable {
        /// <summary>
        /// The menu classes name no event source, so unlike the materials classes they expose no
        /// events; Item here yields a GcadPopupMenu.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadPopupMenu Item([In] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Same enumerator wiring as the materials collection: the custom marshaler turns the
        /// native enumerator into an IEnumerator for foreach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
    [GuidAttribute("521C919B-AC49-4F28-A908-D4BD172C92E6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public partial class GcadMenuGroupClass : IGcadMenuGroup, GcadMenuGroup {
        /// <summary>
        /// Menu group members use large DispIds rather than the 1026-range ids of the drawing
        /// objects; Unload takes no arguments and returns nothing, so a failure shows only as an
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743815)]
        public virtual extern void Unload();
        /// <summary>
        /// MenuFileType is a GcMenuFileType enum passed by value; Save takes no file name, unlike
        /// SaveAs below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743816)]
        public virtual extern void Save([In] GcMenuFileType MenuFileType);
        /// <summary>
        /// The file name goes first as a BSTR, then the same enum Save takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743817)]
        public virtual extern void SaveAs([In] [MarshalAsAttribute(UnmanagedType.BStr)] string MenuFileName, [In] GcMenuFileType MenuFileType);
    }
    [DefaultMemberAttribute("Item")]
    [GuidAttribute("79855627-10CA-4054-BB8C-00946292669D")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public partial class GcadMenuGroupsClass : IGcadMenuGroups, GcadMenuGroups, IEnumerable {
        /// <summary>
        /// Index is a VARIANT like the other Item members; the group comes back typed as
        /// GcadMenuGroup.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadMenuGroup Item([In] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Same enumerator wiring as the other collections, so foreach over the groups works with
        /// object elements.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// BaseMenu is marked Optional, so C# callers may leave it out; MenuFileName goes as a BSTR
        /// and the loaded group comes back typed as GcadMenuGroup.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern GcadMenuGroup Load([In] [MarshalAsAttribute(UnmanagedType.BStr)] string MenuFileName, [In] [Optional] [MarshalAsAttribute(UnmanagedType.Struct)] object BaseMenu);
    }
}
