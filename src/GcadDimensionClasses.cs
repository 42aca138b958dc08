/*
 * Declares managed wrappers for four COM classes so .NET code can create objects of a COM drawing
 * server and call them directly. No method has a body: each is an extern InternalCall member, and
 * the runtime forwards the call through the object's COM interface. On the way, strings become
 * BSTRs, object parameters become VARIANTs, and returned interface pointers become
 * runtime-callable wrappers. The classes keep no managed state, so every value lives in the COM
 * object. The collection class also exposes a default Item member and an enumerator, which lets C#
 * foreach walk its entries.
 */
namespace NordaRia.Interop
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	#region GcadDimRotatedClass

	/// <summary>
	/// Because the class is ComImport, new GcadDimRotatedClass() has the runtime create the COM
	/// object registered under this Guid, and it throws a COMException if that class is not
	/// registered. ClassInterfaceType.None means no class interface is generated, so members are
	/// reached only through the interfaces listed. ComSourceInterfaces lets handlers added through
	/// IGcadObjectEvents_Event be hooked to the server's event source.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4D49A4C2-C908-4523-9E62-89B08B19CB1C"), ComSourceInterfaces(typeof(IGcadObjectEvents))]
	public class GcadDimRotatedClass : IGcadDimRotated, GcadDimRotated, IGcadObjectEvents_Event
	{
		#region IGcadDimRotated Members

		/// <summary>
		/// AppName is passed as a BSTR, and both out values come back as VARIANTs converted to
		/// object, so callers must check and cast their runtime types. The DispId must match the
		/// server's member for late-bound callers to reach this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
		public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		/// <summary>
		/// Both arguments are packed into VARIANTs, so a managed array passed here reaches the
		/// server inside a VARIANT rather than as a typed parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
		public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
		/// GcadDictionary. The COM reference is held until that wrapper is collected or explicitly
		/// released.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern GcadDictionary GetExtensionDictionary();
		/// <summary>
		/// FHidden only hides Erase from type-library browsers; the method stays callable like any
		/// other.
		/// </summary>
		[DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();
		/// <summary>
		/// The count and angle cross as plain int and double values, and CenterPoint as a VARIANT.
		/// The result is whatever VARIANT the server returns, converted to object, so callers must
		/// inspect its runtime type before use.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x505), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
		[DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Highlight([In] bool HighlightFlag);
		/// <summary>
		/// The copy comes back as a bare IDispatch, so the caller gets a late-bound object. Casting
		/// it to one of this namespace's interfaces makes the runtime query the COM object for that
		/// interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
		public virtual extern object Copy();
		[DispId(0x509), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
		public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
		public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
		public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50d)]
		public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
		[DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
		public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
		public virtual extern void Update();
		/// <summary>
		/// Both corners arrive as VARIANT out parameters, and their layout is decided by the
		/// server, not by this declaration.
		/// </summary>
		[DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
		/// <summary>
		/// IntersectObject is marshaled as IDispatch, so it should be a COM object such as another
		/// wrapper from this namespace. The GcExtendOption value crosses as its underlying integer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
		public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);
		#endregion
	}
	#endregion

	#region GcadDimStyleClass

	/// <summary>
	/// Uses the same activation and event hookup as the other classes here but declares no
	/// geometric methods: only extended data, deletion, the extension dictionary and CopyFrom.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IGcadObjectEvents)), Guid("67211CB3-E07C-4585-B521-CD8F5840BD8D")]
	public class GcadDimStyleClass : IGcadDimStyle, GcadDimStyle, IGcadObjectEvents_Event
	{
		#region IGcadDimStyle Members

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
		public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
		public virtual extern void Delete();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
		public virtual extern GcadDictionary GetExtensionDictionary();
		[TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x475)]
		public virtual extern void Erase();
		/// <summary>
		/// StyleSource is passed as IDispatch, so any COM object may be supplied. Which objects the
		/// server accepts is not checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.IDispatch)] object StyleSource);
		#endregion
	}
	#endregion

	#region GcadDimStylesClass

	/// <summary>
	/// DefaultMember("Item") makes Item the default member for languages that honor it. C# does not
	/// turn it into an indexer, so C# callers must call Item(...) explicitly. IEnumerable lets
	/// foreach use GetEnumerator below.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("187BD9EB-18F0-40A0-BEA1-4B53AE20A161"), ComSourceInterfaces(typeof(IGcadObjectEvents))]
	public class GcadDimStylesClass : IGcadDimStyles, GcadDimStyles, IGcadObjectEvents_Event, IEnumerable
	{
		#region IGcadDimStyles Members

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
		public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
		public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
		public virtual extern void Delete();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
		public virtual extern GcadDictionary GetExtensionDictionary();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();
		/// <summary>
		/// DispId 0 is the COM default-value member, so late-bound callers reach Item without
		/// naming it. Index travels as a VARIANT; which index types the server understands is not
		/// decided here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern GcadDimStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
		/// server's IEnumVARIANT as an IEnumerator, so each element reaches foreach as object and
		/// must be cast. FRestricted and FHidden keep the member out of scripting and browsing
		/// views.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Name is sent as a BSTR, and the created style comes back as a wrapped GcadDimStyle
		/// interface. Errors from the server, such as a rejected name, surface as COMException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern GcadDimStyle Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
		#endregion
	}
	#endregion

	#region GcadDimensionClass

	/// <summary>
	/// Declares the same entity members with the same DispIds as GcadDimRotatedClass. A change to
	/// one class's shared members should be mirrored in the other so both keep matching the server.
	/// </summary>
	[ComImport, Guid("5D0A1B18-A59B-402A-B66B-2E10E2BDAE65"), ComSourceInterfaces(typeof(IGcadObjectEvents)), ClassInterface(ClassInterfaceType.None)]
	public class GcadDimensionClass : IGcadDimension, GcadDimension, IGcadObjectEvents_Event
	{
		#region IGcadDimension Members

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
		public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
		public virtual extern void Delete();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
		public virtual extern GcadDictionary GetExtensionDictionary();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x505), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
		public virtual extern void Highlight([In] bool HighlightFlag);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
		public virtual extern object Copy();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
		public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
		public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
		public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
		public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
		/// <summary>
		/// BasePoint is a VARIANT and ScaleFactor a plain double; any range check on the factor
		/// happens in the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
		public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
		/// <summary>
		/// The matrix is handed over inside a VARIANT, so its shape and element type must be ones
		/// the server accepts; nothing here validates them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
		public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
		public virtual extern void Update();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
		public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
		/// <summary>
		/// As in the rotated class, the other object travels as IDispatch and the result as a
		/// VARIANT converted to object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
		public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);
		#endregion
	}
	#endregion
}
