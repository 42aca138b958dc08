/*
 * Declares a managed wrapper for a COM class, so that creating or receiving a GcadLightClass sends
 * every call straight to the native object through COM interop. No member has a managed body. Each
 * extern InternalCall member is bound by the runtime to the matching COM entry point, and
 * MarshalAs attributes decide how values cross the boundary: strings as BSTR, loosely typed values
 * as VARIANT, and object references as IDispatch or typed interface pointers. The public virtual
 * methods carry dispatch ids and serve callers holding the class type. Two parallel blocks of
 * explicit implementations answer calls made through IGcadLight2 and IGcadLight3, and the
 * IGcadLight3 block adds further members at its end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NordaRia.Interop
{
	/// <summary>
	/// ComImport together with the Guid makes this a COM class wrapper: a new GcadLightClass()
	/// expression asks COM to create the object by that class id instead of running a managed
	/// constructor, and it fails with a COM exception if no server is registered for it.
	/// ClassInterface None stops the runtime from generating a class interface, so COM clients see
	/// only the implemented interfaces. The ComSourceInterfaces string lists outgoing interfaces
	/// separated by a null character and closed by a double null; here it names exactly one, whose
	/// events the runtime connects to managed handlers.
	/// </summary>
	[ComImport]
	[Guid("1441A79B-2C78-4568-8F3F-1D068ACFC6CD")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("NordaRia.Interop.IGcadObjectEvents\0\0")]
	public class GcadLightClass : IGcadLight, GcadLight, IGcadObjectEvents_Event, IGcadLight2, IGcadLight3
	{
		/// <summary>
		/// Takes the application name in as a BSTR and returns two VARIANT out parameters. The
		/// runtime converts each VARIANT back to a managed object: an empty VARIANT becomes null
		/// and a SAFEARRAY becomes a managed array, so callers should test and cast both results
		/// rather than assume a fixed type. A failing HRESULT from the server is raised as an
		/// exception, and the caller's out variables are then left unassigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Both arguments are In-only VARIANTs. The runtime converts the caller's objects on the
		/// way in and copies nothing back, so any change the server makes to them stays invisible.
		/// A managed array becomes a SAFEARRAY inside its VARIANT and a null reference arrives as
		/// an empty VARIANT; any pairing between the two arguments is checked, if at all, by the
		/// server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		/// <summary>
		/// No data crosses in either direction, and the whole effect happens inside the COM object.
		/// The managed wrapper itself stays alive afterwards, so later calls through it still reach
		/// the native object in whatever state the server leaves it.
		/// </summary>
		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The returned pointer is wrapped and typed as GcadDictionary, so the runtime must obtain
		/// that interface from it or the call surfaces an invalid-cast exception. A null pointer
		/// arrives as null. The wrapper keeps the native dictionary referenced until it is
		/// collected or released with Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GcadDictionary GetExtensionDictionary();

		/// <summary>
		/// FHidden only hides this member from type library browsers; it stays fully callable. Like
		/// Delete it takes no arguments, but its dispatch id differs from Delete's, so late-bound
		/// calls reach a different server entry point.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();

		/// <summary>
		/// NumberOfObjects and AngleToFill pass by value as a 32-bit integer and a double.
		/// CenterPoint goes in as a VARIANT, so a managed double[] becomes a SAFEARRAY of doubles.
		/// The result comes back as a VARIANT too; if the server returns an array of object
		/// pointers, the caller receives an object[] whose elements are COM wrappers to cast one by
		/// one.
		/// </summary>
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// All six arguments are plain values copied across with no conversion. Three integers are
		/// followed by three doubles, and swapping two arguments of the same type still compiles,
		/// so their order must be kept by hand. Only the returned VARIANT needs unpacking, as for
		/// ArrayPolar.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		/// <summary>
		/// With no MarshalAs on the flag, the runtime uses its COM default for bool, a
		/// VARIANT_BOOL, so true crosses as -1 and false as 0. The same rule applies to every bool
		/// property further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		public virtual extern void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The result is marshaled from an IDispatch pointer and typed only as object. Callers
		/// either cast it to a known interface, which makes the runtime query the object for that
		/// interface, or call it late-bound through dynamic. The wrapper it returns keeps the
		/// native object alive until it is collected or released.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();

		/// <summary>
		/// Both points cross as In VARIANTs, marshaled like CenterPoint above. The wrapper hands
		/// them over positionally without any check, so which one is the source depends only on
		/// argument order.
		/// </summary>
		[DispId(1289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		/// <summary>
		/// RotationAngle is a raw double with no ComAliasName, so the signature records no unit for
		/// it. The base point marshals like the other point arguments.
		/// </summary>
		[DispId(1290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		/// <summary>
		/// Two VARIANT points and one angle are passed in declaration order. Any meaning given to
		/// that order, such as the direction of an axis through the two points, belongs to the
		/// server.
		/// </summary>
		[DispId(1291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		/// <summary>
		/// Unlike Move and Rotate this returns a value: an IDispatch result typed as object,
		/// handled like the result of Copy.
		/// </summary>
		[DispId(1292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		/// <summary>
		/// Takes three In VARIANT points, including the lower-case point3. A parameter name has no
		/// effect on marshaling, but C# named-argument calls must spell it exactly that way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror3D(
			[In][MarshalAs(UnmanagedType.Struct)] object Point1,
			[In][MarshalAs(UnmanagedType.Struct)] object Point2,
			[In][MarshalAs(UnmanagedType.Struct)] object point3);

		/// <summary>
		/// ScaleFactor is passed unchecked, so a zero or negative value reaches the server as is.
		/// Any rejection comes back as a failing HRESULT and is turned into an exception.
		/// </summary>
		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		/// <summary>
		/// The matrix is a single In VARIANT. A managed double[,] marshals as a two-dimensional
		/// SAFEARRAY, so the array shape the caller builds decides what the server receives.
		/// </summary>
		[DispId(1295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		/// <summary>
		/// Neither arguments nor a result cross the boundary, so the effect lies entirely in the
		/// server. A failure still surfaces as an exception.
		/// </summary>
		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// The server fills two out VARIANTs, which are converted back like those of GetXData. A
		/// SAFEARRAY of doubles arrives as a double[], so check each out value for null before
		/// casting it.
		/// </summary>
		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject must be something the runtime can hand over as IDispatch: another COM
		/// wrapper passes its own pointer, while a plain managed object is exposed through a COM
		/// callable wrapper. The GcExtendOption value crosses as its underlying integer, and the
		/// result is a VARIANT to unpack like the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);

		/// <summary>
		/// From here on the members are explicit implementations of IGcadLight2. They cannot be
		/// called on a GcadLightClass reference and are reached only after casting to that
		/// interface, which makes the runtime query the COM object for it. They carry no DispId
		/// attributes, so their marshaling comes entirely from the attributes on each accessor;
		/// this read-only getter returns a BSTR converted to a managed string.
		/// </summary>
		extern string IGcadLight2.Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IGcadLight2.ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This method and the ones like it below repeat the public methods above with identical
		/// marshaling. A call made through IGcadLight2 goes to that interface's own slot on the COM
		/// object rather than through the public virtual method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.Delete();

		/// <summary>
		/// Returned as a 64-bit long with no MarshalAs, so the value is copied straight through. It
		/// has a different type from the string Handle above, and this wrapper does not convert
		/// between the two.
		/// </summary>
		extern long IGcadLight2.ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Typed as object and marshaled from IDispatch, so its members are reached only through a
		/// cast or late-bound calls. Document below behaves the same way.
		/// </summary>
		extern object IGcadLight2.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Hidden like Erase but otherwise an ordinary getter that wraps the returned pointer as
		/// GcadDatabase.
		/// </summary>
		extern GcadDatabase IGcadLight2.Database
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A read-only flag fetched in its own round trip. Reading it and then calling
		/// GetExtensionDictionary are two separate COM calls, and nothing here links their answers.
		/// </summary>
		extern bool IGcadLight2.HasExtensionDictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern GcadDictionary IGcadLight2.GetExtensionDictionary();

		extern long IGcadLight2.OwnerID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IGcadLight2.Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.Erase();

		/// <summary>
		/// Both accessors move a GcadAcCmColor interface pointer rather than a value. The In setter
		/// passes the pointer behind the caller's wrapper, and the getter returns a wrapper around
		/// whatever pointer the server supplies.
		/// </summary>
		extern GcadAcCmColor IGcadLight2.TrueColor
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
		/// String properties like this one use BSTR in both directions. A null string passes as a
		/// null BSTR and an empty string as a zero-length one, and the server may treat the two
		/// differently.
		/// </summary>
		extern string IGcadLight2.Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGcadLight2.Linetype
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
		/// ComAliasName only records the type library alias GCAD_NOUNITS for tools that read the
		/// metadata. It changes no marshaling, so the value crosses as a plain double.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
		extern double IGcadLight2.LinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			set;
		}

		/// <summary>
		/// A VARIANT_BOOL in both directions, as described for Highlight; the setter's In marking
		/// means nothing is copied back.
		/// </summary>
		extern bool IGcadLight2.Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Marshaled exactly like the public ArrayPolar, but reached only through an IGcadLight2
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadLight2.ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadLight2.ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadLight2.Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadLight2.Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadLight2.Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight2.GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadLight2.IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);

		extern string IGcadLight2.PlotStyleName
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
		/// The alias attribute again adds no conversion, so the GCAD_LWEIGHT value is passed
		/// through exactly as the caller supplies it.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
		extern GCAD_LWEIGHT IGcadLight2.Lineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
			set;
		}

		/// <summary>
		/// Transparency travels as a BSTR rather than a number, so the wrapper performs no range
		/// check and any text reaches the server.
		/// </summary>
		extern string IGcadLight2.EntityTransparency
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
		/// A read-only interface getter; the GcadHyperlinks wrapper it returns keeps the native
		/// collection referenced until released.
		/// </summary>
		extern GcadHyperlinks IGcadLight2.Hyperlinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern string IGcadLight2.Material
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
		/// EntityName and EntityType are both hidden and read-only; hiding affects only type
		/// library browsers, not whether they can be called.
		/// </summary>
		extern string IGcadLight2.EntityName
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IGcadLight2.EntityType
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The lower-case name and the hidden flag do not change marshaling. It is a member
		/// separate from TrueColor, with its own type, and the wrapper does nothing to keep the two
		/// consistent.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_COLOR")]
		extern GCAD_COLOR IGcadLight2.color
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
			set;
		}

		/// <summary>
		/// From Name to SourceVectorZ the members exist only as explicit interface implementations.
		/// They can be reached solely through an IGcadLight2 or IGcadLight3 reference and never on
		/// the class type itself.
		/// </summary>
		extern string IGcadLight2.Name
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
		/// A free-form BSTR with no enum behind it in this signature, so the text must match
		/// whatever the server accepts; a mismatch shows up only as a failing HRESULT or a
		/// server-side choice.
		/// </summary>
		extern string IGcadLight2.LightType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IGcadLight2.Status
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGcadLight2.Shadows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// GCAD_ANGLE here and on FallOff marks both as angle-typed doubles in the type library.
		/// The marshaled value is still a plain double, and the wrapper enforces no relation
		/// between the two.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
		extern double IGcadLight2.HotSpot
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
		extern double IGcadLight2.FallOff
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			set;
		}

		/// <summary>
		/// Marked GCAD_NOUNITS like LinetypeScale; it is a plain double copied in each direction
		/// with no range check.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
		extern double IGcadLight2.Intensity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			set;
		}

		/// <summary>
		/// Another GcadAcCmColor interface property, separate from TrueColor. Each has its own
		/// accessors, and neither is derived from the other in this wrapper.
		/// </summary>
		extern GcadAcCmColor IGcadLight2.LColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IGcadLight2.PlotGlyph
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Reading a VARIANT property returns a converted copy, for example a managed array for a
		/// SAFEARRAY. Changing that array therefore does nothing until it is assigned back through
		/// the setter; the same holds for Target, FromVector and ToVector.
		/// </summary>
		extern object IGcadLight2.Position
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern object IGcadLight2.Target
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern string IGcadLight2.AttenuationType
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
		/// A plain bool followed by two plain doubles. Each setter is its own COM call, so a
		/// StartLimit above EndLimit is not caught by this wrapper.
		/// </summary>
		extern bool IGcadLight2.UseLimits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight2.StartLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight2.EndLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string IGcadLight2.ShadowType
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
		/// MapSize is a string, not a number, so any size text goes to the server unparsed.
		/// </summary>
		extern string IGcadLight2.MapSize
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
		/// A 32-bit integer copied by value; negative values are not filtered here.
		/// </summary>
		extern int IGcadLight2.Softness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern object IGcadLight2.FromVector
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern object IGcadLight2.ToVector
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// SourceVectorX, SourceVectorY and SourceVectorZ are three separate double properties.
		/// Setting all three takes three COM calls, and another reader between those calls may see
		/// a partly updated set.
		/// </summary>
		extern double IGcadLight2.SourceVectorX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight2.SourceVectorY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight2.SourceVectorZ
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The IGcadLight3 block repeats every IGcadLight2 member above with the same names, types
		/// and marshaling, in the same order, and then adds its own members from LampIntensity
		/// onward. Because both sets are explicit, a caller holding IGcadLight2 cannot reach those
		/// later members without casting to IGcadLight3. That cast queries the COM object again and
		/// fails with an invalid-cast exception if the object lacks the interface.
		/// </summary>
		extern string IGcadLight3.Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string IGcadLight3.ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.Delete();

		extern long IGcadLight3.ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IGcadLight3.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		extern GcadDatabase IGcadLight3.Database
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern bool IGcadLight3.HasExtensionDictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Wraps the returned pointer as GcadDictionary, exactly as in the two earlier versions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern GcadDictionary IGcadLight3.GetExtensionDictionary();

		extern long IGcadLight3.OwnerID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IGcadLight3.Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.Erase();

		extern GcadAcCmColor IGcadLight3.TrueColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern string IGcadLight3.Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGcadLight3.Linetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
		extern double IGcadLight3.LinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			set;
		}

		extern bool IGcadLight3.Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadLight3.ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadLight3.ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadLight3.Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadLight3.Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IGcadLight3.Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGcadLight3.GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// The argument and result rules match the public IntersectWith: an IDispatch-capable
		/// object goes in and a VARIANT comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IGcadLight3.IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);

		extern string IGcadLight3.PlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
		extern GCAD_LWEIGHT IGcadLight3.Lineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
			set;
		}

		extern string IGcadLight3.EntityTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern GcadHyperlinks IGcadLight3.Hyperlinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern string IGcadLight3.Material
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGcadLight3.EntityName
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IGcadLight3.EntityType
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[ComAliasName("NordaRia.Interop.GCAD_COLOR")]
		extern GCAD_COLOR IGcadLight3.color
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
			set;
		}

		extern string IGcadLight3.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGcadLight3.LightType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IGcadLight3.Status
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGcadLight3.Shadows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
		extern double IGcadLight3.HotSpot
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
		extern double IGcadLight3.FallOff
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
		extern double IGcadLight3.Intensity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
			set;
		}

		extern GcadAcCmColor IGcadLight3.LColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool IGcadLight3.PlotGlyph
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// As with the IGcadLight2 version, the getter yields a converted copy, so changes to it
		/// must be written back through the setter.
		/// </summary>
		extern object IGcadLight3.Position
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern object IGcadLight3.Target
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern string IGcadLight3.AttenuationType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern bool IGcadLight3.UseLimits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight3.StartLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight3.EndLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern string IGcadLight3.ShadowType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGcadLight3.MapSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern int IGcadLight3.Softness
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern object IGcadLight3.FromVector
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern object IGcadLight3.ToVector
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern double IGcadLight3.SourceVectorX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight3.SourceVectorY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight3.SourceVectorZ
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// LampIntensity and ResultIntensity are strings, unlike the double Intensity inherited
		/// from the earlier block, so callers format and parse any numeric content themselves.
		/// </summary>
		extern string IGcadLight3.LampIntensity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IGcadLight3.ResultIntensity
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
		/// LampColor crosses as a VARIANT, while ResultColor below crosses as a GcadAcCmColor
		/// interface pointer. The two are read and written with different types even though they
		/// sit side by side.
		/// </summary>
		extern object IGcadLight3.LampColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		extern GcadAcCmColor IGcadLight3.ResultColor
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
		/// The file reference is only a BSTR to the wrapper. No path check or file access happens
		/// on the managed side.
		/// </summary>
		extern string IGcadLight3.WebFile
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
		/// A VARIANT in both directions; whatever the server returns is converted to a managed
		/// object or array and must be cast by the caller.
		/// </summary>
		extern object IGcadLight3.WebPreview
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// WebRotateX, WebRotateY and WebRotateZ share the GCAD_ANGLE alias and marshal as
		/// independent doubles, each set in its own call.
		/// </summary>
		[ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
		extern double IGcadLight3.WebRotateX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
		extern double IGcadLight3.WebRotateY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			set;
		}

		[ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
		extern double IGcadLight3.WebRotateZ
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
			set;
		}

		/// <summary>
		/// A VARIANT_BOOL setter and getter; nothing in this wrapper ties it to the Target property
		/// declared above.
		/// </summary>
		extern bool IGcadLight3.HasTarget
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// A 32-bit integer passed by value, so zero or negative sample counts reach the server
		/// unfiltered.
		/// </summary>
		extern int IGcadLight3.ShadowSamples
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern bool IGcadLight3.ShadowVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Shape is chosen by BSTR text rather than a typed value, so a misspelled name compiles
		/// and is judged only by the server.
		/// </summary>
		extern string IGcadLight3.ShadowShape
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern double IGcadLight3.ShadowRadius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight3.IlluminanceDistance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern double IGcadLight3.ShadowLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The last member of the IGcadLight3 block. Like every double property here, it is copied
		/// by value in both directions with no range check in the wrapper.
		/// </summary>
		extern double IGcadLight3.ShadowWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
