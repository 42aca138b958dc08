/*
 * Declares IGcadDwfUnderlay as an imported dual COM interface, and its full member list is
 * declared here as one ordered sequence. The runtime calls these members by vtable slot in
 * declaration order, so every member keeps its place, including each property's getter and setter.
 * Strings cross as BSTRs, arguments typed object cross as VARIANTs, and colors, dictionaries and
 * hyperlinks cross as interface pointers. Properties that have only a getter are read-only through
 * this interface.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0B60AC23-191C-4144-B500-F53CE15ED0AB")]
    public interface IGcadDwfUnderlay : IGcadUnderlay {
        
        /// <summary>
        /// Handle is read-only and comes back as a BSTR string.
        /// </summary>
        [DispId(1024)]
        string Handle {
            [DispId(1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1025)]
        string ObjectName {
            [DispId(1025)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AppName goes in as a BSTR, and the two out VARIANTs are filled by the call for the
        /// caller to unpack.
        /// </summary>
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [Out] [MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out] [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [DispId(1028)]
        void Delete();
        
        /// <summary>
        /// ObjectID is declared as C# long, a 64-bit integer, and so is OwnerID below.
        /// </summary>
        [DispId(1029)]
        long ObjectID {
            [DispId(1029)]
            get;
        }
        
        /// <summary>
        /// Application and Document return raw IDispatch pointers typed object, so callers must
        /// cast them or use dynamic to reach their members.
        /// </summary>
        [DispId(1030)]
        object Application {
            [DispId(1030)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// FHidden on the getter hides Database from type browsers, but C# can still read it.
        /// </summary>
        [DispId(1031)]
        GcadDatabase Database {
            [DispId(1031)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1032)]
        bool HasExtensionDictionary {
            [DispId(1032)]
            get;
        }
        
        /// <summary>
        /// Returns a GcadDictionary interface pointer, not an IDispatch object.
        /// </summary>
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadDictionary GetExtensionDictionary();
        
        [DispId(1034)]
        long OwnerID {
            [DispId(1034)]
            get;
        }
        
        [DispId(1035)]
        object Document {
            [DispId(1035)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Erase is hidden by FHidden but stays callable from C#.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// TrueColor is read and written as a GcadAcCmColor interface pointer, unlike the hidden
        /// color property below, which is typed GCAD_COLOR.
        /// </summary>
        [DispId(1302)]
        GcadAcCmColor TrueColor {
            [DispId(1302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1302)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1281)]
        string Layer {
            [DispId(1281)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1281)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1282)]
        string Linetype {
            [DispId(1282)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1282)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type library name GCAD_NOUNITS, and the value still
        /// marshals as a plain double.
        /// </summary>
        [DispId(1283)]
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double LinetypeScale {
            [DispId(1283)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [DispId(1283)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Visible is a read-write bool, and [param: In] on each setter marks the incoming value as
        /// input-only.
        /// </summary>
        [DispId(1284)]
        bool Visible {
            [DispId(1284)]
            get;
            [DispId(1284)]
            [param: In]
            set;
        }
        
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        
        [DispId(1287)]
        void Highlight([In] bool HighlightFlag);
        
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        [DispId(1289)]
        void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [DispId(1290)]
        void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        
        [DispId(1291)]
        void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);
        
        [DispId(1294)]
        void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        
        [DispId(1295)]
        void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [DispId(1296)]
        void Update();
        
        [DispId(1297)]
        void GetBoundingBox([Out] [MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out] [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject goes in as an IDispatch pointer, and the intersection result comes back
        /// as one VARIANT.
        /// </summary>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);
        
        /// <summary>
        /// PlotStyleName is a read-write BSTR property.
        /// </summary>
        [DispId(1299)]
        string PlotStyleName {
            [DispId(1299)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1299)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Lineweight reads and writes a GCAD_LWEIGHT value, and ComAliasName records that alias.
        /// </summary>
        [DispId(1300)]
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        GCAD_LWEIGHT Lineweight {
            [DispId(1300)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [DispId(1300)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// EntityTransparency is exposed as a BSTR string rather than a number.
        /// </summary>
        [DispId(1401)]
        string EntityTransparency {
            [DispId(1401)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1401)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Hyperlinks has only a getter, which returns a GcadHyperlinks interface pointer.
        /// </summary>
        [DispId(1301)]
        GcadHyperlinks Hyperlinks {
            [DispId(1301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1399)]
        string Material {
            [DispId(1399)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1399)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// EntityName and EntityType are hidden read-only getters that return a BSTR and a 32-bit
        /// int.
        /// </summary>
        [DispId(1397)]
        string EntityName {
            [DispId(1397)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1398)]
        int EntityType {
            [DispId(1398)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// The lowercase color property is hidden on both its getter and its setter and is typed
        /// GCAD_COLOR.
        /// </summary>
        [DispId(1280)]
        [ComAliasName("NordaRia.Interop.GCAD_COLOR")]
        GCAD_COLOR color {
            [DispId(1280)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            get;
            [DispId(1280)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            set;
        }
        
        /// <summary>
        /// From Contrast on, only ClipBoundary carries a DispId attribute, and C# still reaches
        /// each member through its vtable position.
        /// </summary>
        int Contrast {
            get;
            [param: In]
            set;
        }
        
        int Fade {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// Position crosses as a VARIANT in both directions, so the value read back is an object
        /// that the caller must unpack and cast.
        /// </summary>
        object Position {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Rotation is a double tagged with the GCAD_ANGLE alias, and the alias adds no conversion.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double Rotation {
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            set;
        }
        
        double Width {
            get;
            [param: In]
            set;
        }
        
        double Height {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// UnderlayName and ItemName are separate read-write BSTR properties.
        /// </summary>
        string UnderlayName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string ItemName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Monochrome and AdjustForBackground are read-write bools, which COM interop marshals by
        /// default as VARIANT_BOOL.
        /// </summary>
        bool Monochrome {
            get;
            [param: In]
            set;
        }
        
        bool AdjustForBackground {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// ClipBoundary has DispId 11 and takes boundary as one input-only VARIANT, so the whole
        /// value is marshalled in.
        /// </summary>
        [DispId(11)]
        void ClipBoundary([In] [MarshalAs(UnmanagedType.Struct)] object boundary);
        
        /// <summary>
        /// This ScaleFactor is a read-write double property, separate from the ScaleFactor argument
        /// of ScaleEntity.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double ScaleFactor {
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// File reads and writes a BSTR, and assigning null passes a null BSTR.
        /// </summary>
        string File {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        bool UnderlayVisibility {
            get;
            [param: In]
            set;
        }
        
        bool ClippingEnabled {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// UnderlayLayerOverrideApplied reads and writes a GcUnderlayLayerOverrideType value.
        /// </summary>
        GcUnderlayLayerOverrideType UnderlayLayerOverrideApplied {
            get;
            [param: In]
            set;
        }
    }
}
