/*
 * Declares a dual COM interface through which managed code drives a light object in the drawing.
 * The runtime builds a wrapper from it, so every accessor and method is a stub that forwards to
 * the native object. Early-bound calls go through the vtable slot given by declaration order, and
 * late-bound calls go through IDispatch by DispId. The first block repeats the general object and
 * entity members (identity, extended data, ownership, colour, layer, transforms, bounding box),
 * and the second holds the light settings numbered from DispId 1 upward. Nothing is cached on the
 * managed side: each get or set is its own call across the COM boundary.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// ComImport tells the runtime there is no managed implementation. The Guid below must equal
    /// the native interface identifier: casting a COM object to this type issues QueryInterface
    /// with it, and a mismatch surfaces as InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0370B70A-6C67-45FD-A247-B2457AEE6ABC")]
    public interface IGcadLight3 : IGcadLight2 {
        
        /// <summary>
        /// Each property carries its DispId twice, on the property and on its accessor; keep both
        /// equal when editing, since late-bound access uses the number. The BSTR result is turned
        /// into a managed string and the native buffer is released by the marshaler.
        /// </summary>
        [DispId(1024)]
        string Handle {
            [DispId(1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1025)]
        string ObjectName {
            [DispId(1025)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AppName goes in as a BSTR, and two VARIANT outputs come back from the same call. The
        /// caller receives them as plain object and must check their runtime type before casting.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Takes its two inputs in the same VARIANT shape that GetXData hands out, so values read
        /// there can be passed back unchanged. A failing HRESULT from the native side arrives as a
        /// COMException.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// No arguments and no result; the only feedback is a COMException when the native call
        /// reports failure.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// C# long is a 64-bit integer and is blittable, so it crosses without a MarshalAs
        /// attribute.
        /// </summary>
        [DispId(1029)]
        long ObjectID {
            [DispId(1029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as IDispatch, so the managed side sees only object and needs late binding
        /// (dynamic or reflection) or a cast to a known interface to use it.
        /// </summary>
        [DispId(1030)]
        object Application {
            [DispId(1030)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FHidden keeps this out of type-library browsers but does not stop calls. The result is
        /// marshalled as an interface pointer, so it arrives already typed as GcadDatabase.
        /// </summary>
        [DispId(1031)]
        NordaRia.Interop.GcadDatabase Database {
            [DispId(1031)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1032)]
        bool HasExtensionDictionary {
            [DispId(1032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer typed as GcadDictionary rather than IDispatch, so no cast
        /// is needed on the result.
        /// </summary>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NordaRia.Interop.GcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Same 64-bit width as ObjectID, so the two values can be compared directly.
        /// </summary>
        [DispId(1034)]
        long OwnerID {
            [DispId(1034)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like Application, this arrives as an untyped IDispatch object.
        /// </summary>
        [DispId(1035)]
        object Document {
            [DispId(1035)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has its own dispatch entry, separate from Delete. Being hidden, it is left out of
        /// browsing tools but stays callable through both the vtable and IDispatch.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// DispIds here are not in ascending order (1302 precedes 1281); only declaration order
        /// matters for vtable slots. Both accessors pass an interface pointer, so the setter takes
        /// a colour object, not a number.
        /// </summary>
        [DispId(1302)]
        NordaRia.Interop.GcadAcCmColor TrueColor {
            [DispId(1302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1302)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The [In] on the setter parameter marshals the string one way only; the native side never
        /// writes back into it.
        /// </summary>
        [DispId(1281)]
        string Layer {
            [DispId(1281)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1281)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1282)]
        string Linetype {
            [DispId(1282)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1282)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library typedef name; the value still crosses as a
        /// plain double, and marshalling is unchanged.
        /// </summary>
        [DispId(1283)]
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double LinetypeScale {
            [DispId(1283)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1283)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL, a 16-bit value where true is -1; the
        /// marshaler converts both ways.
        /// </summary>
        [DispId(1284)]
        bool Visible {
            [DispId(1284)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1284)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// CenterPoint and the result are VARIANTs. The result arrives as object, and its runtime
        /// type must be checked before use.
        /// </summary>
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        /// All six arguments are positional, and the three counts and three distances share types,
        /// so swapping rows and columns compiles cleanly and only shows at run time.
        /// </summary>
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool HighlightFlag);
        
        /// <summary>
        /// The result comes back as an untyped IDispatch object.
        /// </summary>
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        
        /// <summary>
        /// A managed double[] passed as object is wrapped by the marshaler into a VARIANT holding a
        /// SAFEARRAY of doubles. For example, new double[] {0, 0, 0} reaches the native side as a
        /// three-element double array.
        /// </summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        /// RotationAngle is a plain double here, with no ComAliasName, unlike the light angles
        /// further down.
        /// </summary>
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        
        /// <summary>
        /// The two points go in as VARIANTs just as in Move; the angle is a plain double.
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        
        /// <summary>
        /// Returns the result as an IDispatch object; the 3D form below adds a third point.
        /// </summary>
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);
        
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        
        /// <summary>
        /// A managed double[,] passed as object becomes a two-dimensional SAFEARRAY of doubles
        /// inside the VARIANT.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Both outputs come from a single call. If the native side fails, a COMException is thrown
        /// and the out values cannot be read.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject is sent as IDispatch, so any COM wrapper can be passed; the enum
        /// argument crosses as its underlying integer. The result is a VARIANT returned as object.
        /// </summary>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] NordaRia.Interop.GcExtendOption option);
        
        [DispId(1299)]
        string PlotStyleName {
            [DispId(1299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1299)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum type and its type-library alias name appear together; the alias does not change
        /// how the value is marshalled.
        /// </summary>
        [DispId(1300)]
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        NordaRia.Interop.GCAD_LWEIGHT Lineweight {
            [DispId(1300)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1300)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DispId 1401 sits between 1300 and 1301 in declaration order; moving it would shift the
        /// vtable slots of everything after it.
        /// </summary>
        [DispId(1401)]
        string EntityTransparency {
            [DispId(1401)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1401)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get-only, and returned as a typed interface pointer rather than IDispatch.
        /// </summary>
        [DispId(1301)]
        NordaRia.Interop.GcadHyperlinks Hyperlinks {
            [DispId(1301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1399)]
        string Material {
            [DispId(1399)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1399)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Hidden and get-only; the BSTR is converted and freed like the other string properties.
        /// </summary>
        [DispId(1397)]
        string EntityName {
            [DispId(1397)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1398)]
        int EntityType {
            [DispId(1398)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lowercase name is the managed name only. Native callers match by DispId or slot, so
        /// renaming it changes no native behaviour, while moving it does.
        /// </summary>
        [DispId(1280)]
        [ComAliasName("NordaRia.Interop.GCAD_COLOR")]
        NordaRia.Interop.GCAD_COLOR color {
            [DispId(1280)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1280)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Light-specific members start here with DispIds from 1 upward. They may reuse low numbers
        /// because each DispId is scoped to this interface.
        /// </summary>
        [DispId(1)]
        string Name {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The light type is exchanged as text, not as an enum, so the compiler checks no value
        /// set.
        /// </summary>
        [DispId(2)]
        string LightType {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4)]
        bool Status {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(5)]
        bool Shadows {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Marked with the GCAD_ANGLE alias but marshalled as a plain double, the same as FallOff
        /// below.
        /// </summary>
        [DispId(6)]
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double HotSpot {
            [DispId(6)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(7)]
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double FallOff {
            [DispId(7)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Numeric intensity as a double; LampIntensity and ResultIntensity further down are
        /// exchanged as strings instead.
        /// </summary>
        [DispId(8)]
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double Intensity {
            [DispId(8)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Passed as an interface pointer like TrueColor, whereas LampColor is passed as a VARIANT.
        /// </summary>
        [DispId(9)]
        NordaRia.Interop.GcadAcCmColor LColor {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(9)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(10)]
        bool PlotGlyph {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(10)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter and setter both use a VARIANT. If the native side returns a SAFEARRAY of doubles,
        /// it arrives as double[]; a double[] assigned here is wrapped the same way in reverse.
        /// </summary>
        [DispId(11)]
        object Position {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(11)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Exchanged in the same VARIANT form as Position. HasTarget is a separate property with
        /// its own call.
        /// </summary>
        [DispId(12)]
        object Target {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(12)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each attenuation property is its own round trip. Setting StartLimit and then EndLimit is
        /// two independent calls, with no managed check linking them.
        /// </summary>
        [DispId(13)]
        string AttenuationType {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(13)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(14)]
        bool UseLimits {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(15)]
        double StartLimit {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(15)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16)]
        double EndLimit {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(16)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(17)]
        string ShadowType {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(17)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The map size is exchanged as a string, not a number, so a numeric value has to be
        /// formatted as text before assignment.
        /// </summary>
        [DispId(18)]
        string MapSize {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(18)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer, passed by value with no MarshalAs attribute.
        /// </summary>
        [DispId(19)]
        int Softness {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(19)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// FromVector and ToVector are VARIANT-valued like Position.
        /// </summary>
        [DispId(20)]
        object FromVector {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(21)]
        object ToVector {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(21)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Each vector component is its own property with its own DispId, so setting X, Y and Z
        /// takes three native calls.
        /// </summary>
        [DispId(22)]
        double SourceVectorX {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(22)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(23)]
        double SourceVectorY {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(23)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(24)]
        double SourceVectorZ {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(24)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Intensity as text; the native side parses and validates it, so malformed input surfaces
        /// only as a COMException.
        /// </summary>
        [DispId(25)]
        string LampIntensity {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(25)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(26)]
        string ResultIntensity {
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(26)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike LColor and ResultColor, this colour crosses as a VARIANT and arrives as object
        /// whose runtime type must be checked.
        /// </summary>
        [DispId(27)]
        object LampColor {
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(27)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(28)]
        NordaRia.Interop.GcadAcCmColor ResultColor {
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(28)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The web file is a path exchanged as a BSTR; the managed side does no file check.
        /// </summary>
        [DispId(29)]
        string WebFile {
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(29)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT in both directions, so the setter accepts any object the marshaler can wrap, and
        /// type errors show only at run time.
        /// </summary>
        [DispId(30)]
        object WebPreview {
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(30)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The three rotation components carry the GCAD_ANGLE alias but cross as plain doubles, one
        /// call each.
        /// </summary>
        [DispId(31)]
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double WebRotateX {
            [DispId(31)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(31)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(32)]
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double WebRotateY {
            [DispId(32)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(32)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(33)]
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double WebRotateZ {
            [DispId(33)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(33)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A settable bool, separate from Target. Reading or writing one does not touch the other
        /// on the managed side.
        /// </summary>
        [DispId(34)]
        bool HasTarget {
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(34)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit integer; no range is enforced here, so out-of-range values are rejected only by
        /// the native side, if at all.
        /// </summary>
        [DispId(35)]
        int ShadowSamples {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(35)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(36)]
        bool ShadowVisible {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(36)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The shadow shape is exchanged as text.
        /// </summary>
        [DispId(37)]
        string ShadowShape {
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(37)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShadowRadius, IlluminanceDistance, ShadowLength and ShadowWidth are independent doubles,
        /// each its own native call.
        /// </summary>
        [DispId(38)]
        double ShadowRadius {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(38)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(39)]
        double IlluminanceDistance {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(39)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(40)]
        double ShadowLength {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is the last declared slot. Any member added later must go after it, and it must
        /// exist at that same vtable position in the native interface.
        /// </summary>
        [DispId(41)]
        double ShadowWidth {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(41)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
