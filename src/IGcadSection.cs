/*
 * Declares a COM dual interface with the shared entity calls plus five vertex and geometry calls
 * at DispIds 15 to 20. Every call crosses a runtime callable wrapper into the COM object: early
 * binding uses vtable slots taken from declaration order, and late binding uses the DispIds.
 * HitTest and GenerateSectionGeometry return nothing directly and report only through out
 * parameters.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime builds this interface's vtable only from what is declared here, so the five
    /// added calls follow the shared ones and must keep that order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C90DA20B-F6A8-407B-8135-39F86A2BD5E6")]
    public interface IGcadSection : IGcadEntity {
        
        [DispId(1026)]
        void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [DispId(1027)]
        void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [DispId(1028)]
        void Delete();
        
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GcadDictionary GetExtensionDictionary();
        
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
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
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);
        
        /// <summary>
        /// nIndex is a plain int position and val is a VARIANT, so a managed double array given for
        /// the vertex marshals as a SAFEARRAY.
        /// </summary>
        [DispId(15)]
        void AddVertex([In] int nIndex, [In] [MarshalAs(UnmanagedType.Struct)] object val);
        
        [DispId(16)]
        void RemoveVertex([In] int nIndex);
        
        /// <summary>
        /// The COM object writes every result. pHit comes back as a VARIANT_BOOL converted to bool,
        /// pSegmentIndex as an int, pPtOnSegment as a VARIANT, and pSubItem as the integer value of
        /// the GcSectionSubItem enum.
        /// </summary>
        [DispId(17)]
        void HitTest([In] [MarshalAs(UnmanagedType.Struct)] object varPtHit, out bool pHit, out int pSegmentIndex, [MarshalAs(UnmanagedType.Struct)] out object pPtOnSegment, out GcSectionSubItem pSubItem);
        
        [DispId(18)]
        void CreateJog([In] [MarshalAs(UnmanagedType.Struct)] object varPt);
        
        /// <summary>
        /// pEntity is passed as a typed interface pointer rather than IDispatch, and each of the
        /// five out VARIANTs receives one group of generated objects, which the caller unpacks
        /// separately.
        /// </summary>
        [DispId(20)]
        void GenerateSectionGeometry([In] [MarshalAs(UnmanagedType.Interface)] GcadEntity pEntity, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionBoundaryObjs, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionFillObjs, [MarshalAs(UnmanagedType.Struct)] out object pBackgroundObjs, [MarshalAs(UnmanagedType.Struct)] out object pForegroundObjs, [MarshalAs(UnmanagedType.Struct)] out object pCurveTangencyObjs);
    }
}
