/*
 * Exposes a drawing section entity, implemented by a COM component, to managed code as a
 * runtime-callable wrapper whose members are all extern with no managed body, so the runtime
 * forwards each call to the underlying COM object. The public virtual methods carry dispatch IDs
 * and implement the class's interfaces implicitly. A second group repeats many of the same
 * operations as explicit IGcadSection2 members, which callers reach only through an IGcadSection2
 * reference. Strings cross as BSTRs and loosely typed values as VARIANTs, while objects cross as
 * interface or IDispatch pointers, as each MarshalAs attribute says. No state is held on the
 * managed side, so every property read or write is a fresh call into the component.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NordaRia.Interop
{ 
	/// <summary>
	/// The Guid identifies the COM class, so creating an instance with new asks COM for that class.
	/// ComSourceInterfaces names the event interface as a null-separated list that ends in a double
	/// null. ClassInterfaceType.None suppresses a generated class interface, so callers work
	/// through the implemented interfaces.
	/// </summary>
	[Guid("DCB0E3B7-B4A4-4D92-A3E8-C27BCAECBE8F")]
	[ComSourceInterfaces("NordaRia.Interop.IGcadObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class GcadSectionClass : IGcadSection, GcadSection, IGcadObjectEvents_Event, IGcadSection2
	{
		/// <summary>
		/// Both outputs come back as VARIANTs filled by the COM side, and AppName travels as a
		/// BSTR. Late-bound callers reach this method by dispatch ID 1026 rather than by name.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Both arguments are in-only VARIANTs, so any change the callee makes to them is not
		/// copied back to the caller's objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		/// <summary>
		/// Runs on the COM object itself, so the managed wrapper stays reachable but refers to
		/// whatever the component leaves behind after the call.
		/// </summary>
		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The result is marshaled as a typed GcadDictionary interface rather than IDispatch, so
		/// callers can use it without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GcadDictionary GetExtensionDictionary();

		/// <summary>
		/// FHidden hides this member from type library browsers, but it stays callable through
		/// dispatch ID 1141.
		/// </summary>
		[DispId(1141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();

		/// <summary>
		/// Takes the count, the angle and a VARIANT center point, and hands the result back as a
		/// single VARIANT for the caller to unpack.
		/// </summary>
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// The three int counts come first and the three double spacings follow, matched by
		/// position, so swapping arguments of the same type compiles without error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);

		/// <summary>
		/// The flag is the only input, and the call returns nothing.
		/// </summary>
		[DispId(1287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Highlight([In]bool HighlightFlag);

		/// <summary>
		/// Returns an IDispatch pointer typed as object, so callers either cast it to a known
		/// interface or use late binding.
		/// </summary>
		[DispId(1288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();

		/// <summary>
		/// Both points are in-only VARIANTs giving the start and end of the displacement.
		/// </summary>
		[DispId(1289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		/// <summary>
		/// The base point travels as a VARIANT and the angle as a plain double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);

		/// <summary>
		/// Two VARIANT points and a double angle are passed by position.
		/// </summary>
		[DispId(1291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);

		/// <summary>
		/// Like Copy, the result comes back as IDispatch typed as object.
		/// </summary>
		[DispId(1292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		/// <summary>
		/// Three VARIANT points go in, and an IDispatch result typed as object comes back.
		/// </summary>
		[DispId(1293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		/// <summary>
		/// The base point is a VARIANT and the factor a double.
		/// </summary>
		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);

		/// <summary>
		/// The matrix is passed as a single in-only VARIANT.
		/// </summary>
		[DispId(1295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Both corner points are out VARIANTs that the COM call fills, so callers must not expect
		/// their previous contents to survive.
		/// </summary>
		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// The other object is passed as IDispatch, so any dispatch-capable entity fits the
		/// signature, and the GcExtendOption enum is passed by value. The result is one VARIANT.
		/// </summary>
		[DispId(1298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]GcExtendOption option);

		/// <summary>
		/// Section-specific members use low dispatch IDs (15 to 20), separate from the shared
		/// entity range in the 1000s.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddVertex([In]int nIndex, [In][MarshalAs(UnmanagedType.Struct)] object val);

		/// <summary>
		/// Only the index is passed.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveVertex([In]int nIndex);

		/// <summary>
		/// One VARIANT point goes in and four results come out: a bool, a segment index, a VARIANT
		/// point and a GcSectionSubItem value, all written by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void HitTest([In][MarshalAs(UnmanagedType.Struct)] object varPtHit, out bool pHit, out int pSegmentIndex, [MarshalAs(UnmanagedType.Struct)] out object pPtOnSegment, out GcSectionSubItem pSubItem);

		/// <summary>
		/// The point is passed as a single in-only VARIANT.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateJog([In][MarshalAs(UnmanagedType.Struct)] object varPt);

		/// <summary>
		/// The entity goes in as a typed GcadEntity interface, and the COM side fills five separate
		/// out VARIANTs, one per category of generated objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void GenerateSectionGeometry([In][MarshalAs(UnmanagedType.Interface)] GcadEntity pEntity, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionBoundaryObjs, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionFillObjs, [MarshalAs(UnmanagedType.Struct)] out object pBackgroundObjs, [MarshalAs(UnmanagedType.Struct)] out object pForegroundObjs, [MarshalAs(UnmanagedType.Struct)] out object pCurveTangencyObjs);

		/// <summary>
		/// The explicit IGcadSection2 implementations start here; they carry no DispId and are
		/// reachable only through an IGcadSection2-typed reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.Delete();

		/// <summary>
		/// Read-only, returned as a BSTR.
		/// </summary>
		extern string IGcadSection2.Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

		}

		/// <summary>
		/// A C# long, so the value crosses as a 64-bit integer.
		/// </summary>
		extern long IGcadSection2.ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IGcadSection2.ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

		}

		/// <summary>
		/// Returned as IDispatch typed as object, so using it needs a cast or late binding.
		/// </summary>
		extern object IGcadSection2.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The getter is hidden from browsers through FHidden but still returns a typed
		/// GcadDatabase interface.
		/// </summary>
		extern GcadDatabase IGcadSection2.Database
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only flag, separate from GetExtensionDictionary below.
		/// </summary>
		extern bool IGcadSection2.HasExtensionDictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern GcadDictionary IGcadSection2.GetExtensionDictionary();

		extern long IGcadSection2.OwnerID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IGcadSection2.Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IGcadSection2.Erase();

		/// <summary>
		/// Both accessors pass a GcadAcCmColor interface pointer, so the setter receives an object
		/// reference rather than a copied value.
		/// </summary>
		extern GcadAcCmColor IGcadSection2.TrueColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Getter and setter both marshal the name as a BSTR.
		/// </summary>
		extern string IGcadSection2.Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGcadSection2.Linetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ComAliasName records the type library alias GCAD_NOUNITS, while the value itself still
		/// crosses as a plain double.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
		extern double IGcadSection2.LinetypeScale
		{
			[return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			set;
		}

		/// <summary>
		/// Read and written as a bool through separate accessor calls.
		/// </summary>
		extern bool IGcadSection2.Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Explicit counterparts of the public transform and array methods follow with identical
		/// marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadSection2.ArrayPolar([In]int NumberOfObjects, [In]double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadSection2.ArrayRectangular([In]int NumberOfRows, [In]int NumberOfColumns, [In]int NumberOfLevels, [In]double DistBetweenRows, [In]double DistBetweenCols, [In]double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.Highlight([In]bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadSection2.Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In]double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadSection2.Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadSection2.Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In]double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadSection2.IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In]GcExtendOption option);

		/// <summary>
		/// Read and written as a BSTR.
		/// </summary>
		extern string IGcadSection2.PlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The enum is tagged with the GCAD_LWEIGHT alias on the property and on both accessors.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
		extern GCAD_LWEIGHT IGcadSection2.Lineweight
		{
			[return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
			set;
		}

		/// <summary>
		/// Read and written as a BSTR string, not as a number.
		/// </summary>
		extern string IGcadSection2.EntityTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-only collection interface.
		/// </summary>
		extern GcadHyperlinks IGcadSection2.Hyperlinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern string IGcadSection2.Material
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both this getter and EntityType below are hidden from browsers through FHidden.
		/// </summary>
		extern string IGcadSection2.EntityName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IGcadSection2.EntityType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// Uses the lowercase name as declared, with the GCAD_COLOR alias, and both accessors are
		/// hidden, while TrueColor above offers an interface-typed property.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_COLOR")]
		extern GCAD_COLOR IGcadSection2.color
		{
			[return: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
			set;
		}

		/// <summary>
		/// Read and written as a BSTR.
		/// </summary>
		extern string IGcadSection2.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read and written as the GcSectionState enum.
		/// </summary>
		extern GcSectionState IGcadSection2.State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Both directions are read and written as whole VARIANTs, so changing one component means
		/// writing the full value back.
		/// </summary>
		extern object IGcadSection2.ViewingDirection
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern object IGcadSection2.VerticalDirection
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only, with no setter.
		/// </summary>
		extern object IGcadSection2.Normal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Plain bool getter and setter.
		/// </summary>
		extern bool IGcadSection2.LiveSectionEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// An int value, unlike EntityTransparency, which is a string.
		/// </summary>
		extern int IGcadSection2.IndicatorTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Both accessors pass a GcadAcCmColor interface pointer.
		/// </summary>
		extern GcadAcCmColor IGcadSection2.IndicatorFillColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Elevation, TopHeight and BottomHeight are independent double properties, each with its
		/// own get and set call.
		/// </summary>
		extern double IGcadSection2.Elevation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadSection2.TopHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		extern double IGcadSection2.BottomHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only count.
		/// </summary>
		extern int IGcadSection2.NumVertices
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Both accessors move the whole set as one VARIANT, so a partial change still needs a full
		/// read, edit and write.
		/// </summary>
		extern object IGcadSection2.Vertices
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// An explicit interface indexer, reached as ((IGcadSection2)section)[i], where each access
		/// is one COM call with an in-only int index.
		/// </summary>
		extern object IGcadSection2.this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Same index-plus-VARIANT form as the public AddVertex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.AddVertex([In]int nIndex, [In][MarshalAs(UnmanagedType.Struct)] object val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.RemoveVertex([In]int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.HitTest([In][MarshalAs(UnmanagedType.Struct)] object varPtHit, out bool pHit, out int pSegmentIndex, [MarshalAs(UnmanagedType.Struct)] out object pPtOnSegment, out GcSectionSubItem pSubItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.CreateJog([In][MarshalAs(UnmanagedType.Struct)] object varPt);

		/// <summary>
		/// Read-only, returned as a typed GcadSectionSettings interface.
		/// </summary>
		extern GcadSectionSettings IGcadSection2.Settings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Same signature as the public method: a typed entity in and five out VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadSection2.GenerateSectionGeometry([In][MarshalAs(UnmanagedType.Interface)] GcadEntity pEntity, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionBoundaryObjs, [MarshalAs(UnmanagedType.Struct)] out object pIntersectionFillObjs, [MarshalAs(UnmanagedType.Struct)] out object pBackgroundObjs, [MarshalAs(UnmanagedType.Struct)] out object pForegroundObjs, [MarshalAs(UnmanagedType.Struct)] out object pCurveTangencyObjs);
	}
}
