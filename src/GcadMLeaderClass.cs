/*
 * Binds a managed class to the COM coclass named by its Guid. No method has a managed body: each
 * extern InternalCall member is forwarded by the runtime's COM interop layer to the native object.
 * The members fall into three groups: object services (extended data, deletion, extension
 * dictionary); geometric edits that return VARIANT results or new IDispatch objects; and leader
 * and leader-line editing addressed by integer indexes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NordaRia.Interop
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so late-bound
    /// and COM callers reach these members only through the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E6494613-3893-47a5-B0E7-B6AD41ADA6F4")]
    [ComSourceInterfaces("NordaRia.Interop.IGcadObjectEvents\0\0")]
    [ComImport]
    public class GcadMLeaderClass : IGcadMLeader, GcadMLeader, IGcadObjectEvents_Event
    {
        /// <summary>
        /// Both outputs come back as VARIANTs because of Struct marshaling, so callers cast each
        /// one after the call; AppName is the only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Both arguments are input-only VARIANTs, so nothing is written back into the caller's
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides Erase from type library browsers, and it stays callable; it is a
        /// separate dispatch member (1141) from Delete (1028).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// Points such as CenterPoint travel as VARIANTs, and the result is one VARIANT that the
        /// caller must cast to reach the produced objects.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The copy is returned through IDispatch, so it arrives as a plain object that callers
        /// cast to an interface or use late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1291)]
        public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Like Copy, the mirrored result comes back as an IDispatch object rather than a typed
        /// interface.
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners are out VARIANTs, filled by the COM object, and are only meaningful after
        /// the call returns.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so whatever is passed must expose IDispatch;
        /// the enum option is passed by value.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);
        /// <summary>
        /// DispIds from 27 upward belong to this type alone, while those above 1000 are shared with
        /// the other classes in this document. AddLeader returns an int that the leader-index
        /// parameters below take.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddLeader();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLeader([In] int leaderIndex);
        /// <summary>
        /// The VARIANT point array is input-only, and the int result is a leader-line index.
        /// AddLeaderLineEx below takes no leaderIndex, so the leader it attaches to is chosen by
        /// the COM object.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddLeaderLine([In] int leaderIndex, [In][MarshalAs(UnmanagedType.Struct)] object pointArray);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddLeaderLineEx([In][MarshalAs(UnmanagedType.Struct)] object pointArray);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLeaderLine([In] int leaderLineIndex);
        /// <summary>
        /// Vertex calls use leaderLineIndex, a different index space from leaderIndex;
        /// GetLeaderIndex maps a line index back to its leader.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLeaderLineVertices([In] int leaderLineIndex, [In][MarshalAs(UnmanagedType.Struct)] object pointArray);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderLineVertices([In] int leaderLineIndex);
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLeaderIndex([In] int leaderLineIndex);
        /// <summary>
        /// Line indexes for one leader arrive as a single VARIANT to cast. GetVertexCount gives a
        /// line's vertex count without fetching the vertex array.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderLineIndexes([In] int leaderIndex);
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVertexCount([In] int leaderLineIndex);
        /// <summary>
        /// The dogleg direction is kept per leader, not per line, and travels as a VARIANT vector
        /// both ways.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDoglegDirection([In] int leaderIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void SetDoglegDirection([In] int leaderIndex, [In][MarshalAs(UnmanagedType.Struct)] object dirVec);
        /// <summary>
        /// attdefId is a 64-bit long; the BSTR result and Value argument are converted between COM
        /// strings and managed strings by the marshaler.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue([In] long attdefId);
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBlockAttributeValue([In] long attdefId, [In][MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
