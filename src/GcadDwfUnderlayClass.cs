/*
 * Wraps a COM-registered underlay object so .NET code can drive it. Every method and property here
 * is extern with InternalCall and has no managed body, so the runtime forwards each call to the
 * native object and converts arguments as the marshalling attributes direct. Creating the class
 * with new activates the COM class whose CLSID is the Guid on the class. Public virtual methods
 * carry dispatch IDs and can be called on a class reference. The properties, and a second copy of
 * most methods, are explicit IGcadDwfUnderlay implementations reached only through that interface.
 */
namespace NordaRia.Interop
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the listed interfaces. ComSourceInterfaces names IGcadObjectEvents as the outgoing
    /// event interface, and the double null ends that list. Implementing IGcadObjectEvents_Event is
    /// what lets managed handlers subscribe to those events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B8E04FA2-2C8E-4EAE-873C-9ECC978E1628"), ComSourceInterfaces("NordaRia.Interop.IGcadObjectEvents\0\0")]
    public class GcadDwfUnderlayClass : IGcadUnderlay, GcadDwfUnderlay, IGcadObjectEvents_Event, IGcadDwfUnderlay
    {
        /// <summary>
        /// AppName goes out as a BSTR, and both outputs come back as VARIANTs boxed into object.
        /// Callers must test or cast XDataType and XDataValue before using them, because nothing
        /// here gives them a static type.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Both arguments are converted to VARIANTs by the interop layer before the native call. If
        /// the native side rejects the data, the failing HRESULT comes back as an exception, not as
        /// a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// The native interface pointer is wrapped as a GcadDictionary. HasExtensionDictionary is
        /// exposed only through IGcadDwfUnderlay, so a caller holding the class type must cast to
        /// that interface to test it first.
        /// </summary>
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden marks Erase as hidden in the type library, which keeps it out of object
        /// browsers, but it remains callable. Its dispatch ID differs from Delete's, so late-bound
        /// callers reach a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        public virtual extern void Erase();
        /// <summary>
        /// CenterPoint goes in as a VARIANT, and the result comes back as a VARIANT boxed into
        /// object. The caller has to unpack that result to get at whatever the native side
        /// returned.
        /// </summary>
        [DispId(0x505), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// All six arguments are plain int and double values passed by value with no conversion.
        /// Only the return value goes through VARIANT marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// With no MarshalAs given, a bool parameter on a COM interop method is sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The result is an IDispatch pointer typed as object. Callers either cast it to a known
        /// interface or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Both points are VARIANTs, and the new object comes back as IDispatch, the same way Copy
        /// returns its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix goes in as a single VARIANT. Any managed array passed here is converted by
        /// the interop layer, not checked for shape in managed code.
        /// </summary>
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        /// <summary>
        /// No arguments and no result. Any failure reported by the native object arrives as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back as out VARIANTs in object form. They are assigned only when the
        /// call returns normally, so an exception leaves the caller's variables unassigned.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject goes out as an IDispatch pointer, so the argument must be a COM object
        /// that supports IDispatch. GcExtendOption is passed as its underlying integer value.
        /// </summary>
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);
        /// <summary>
        /// This public entry uses dispatch ID 11, which is well apart from the 0x4xx and 0x5xx IDs
        /// on the other public methods. Late-bound callers must use that ID.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundary);

        /// <summary>
        /// Only a getter is declared, so assigning Handle through the interface does not compile.
        /// The BSTR result arrives as a managed string.
        /// </summary>
        extern String IGcadDwfUnderlay.Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern String IGcadDwfUnderlay.ObjectName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a second extern implementation bound to the IGcadDwfUnderlay slot. A call made
        /// through that interface lands here, not on the public GetXData above, and each copy is
        /// forwarded to the native object separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.Delete();

        /// <summary>
        /// The identifier is returned as a 64-bit integer. Narrowing it to int can drop its high
        /// bits.
        /// </summary>
        extern Int64 IGcadDwfUnderlay.ObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IDispatch result is typed as object and is meant for late binding or a cast.
        /// </summary>
        extern Object IGcadDwfUnderlay.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The getter is hidden in the type library and returns the database as an interface
        /// pointer wrapped in GcadDatabase.
        /// </summary>
        extern GcadDatabase IGcadDwfUnderlay.Database
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. Test this before calling GetExtensionDictionary when the caller needs to know
        /// whether a dictionary exists.
        /// </summary>
        extern Boolean IGcadDwfUnderlay.HasExtensionDictionary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern GcadDictionary IGcadDwfUnderlay.GetExtensionDictionary();

        extern Int64 IGcadDwfUnderlay.OwnerID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Object IGcadDwfUnderlay.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IGcadDwfUnderlay.Erase();

        /// <summary>
        /// Both the getter and the setter marshal GcadAcCmColor as a COM interface pointer, not as
        /// raw color values.
        /// </summary>
        extern GcadAcCmColor IGcadDwfUnderlay.TrueColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Layer, Linetype and the other string properties below pass BSTRs both ways, and a null
        /// managed string is sent as a null BSTR.
        /// </summary>
        extern String IGcadDwfUnderlay.Layer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern String IGcadDwfUnderlay.Linetype
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ComAliasName records that the type library declares this double through the GCAD_NOUNITS
        /// typedef. In managed code it is an ordinary double.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern Double IGcadDwfUnderlay.LinetypeScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// The getter and setter are separate extern accessors, each forwarded to the native object
        /// on its own, so reading the value back right after setting it makes a second native call.
        /// </summary>
        extern Boolean IGcadDwfUnderlay.Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// From here to IntersectWith, the methods repeat the public ones above as explicit
        /// implementations of IGcadDwfUnderlay. They have the same marshalling but carry no DispId
        /// attributes of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGcadDwfUnderlay.ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGcadDwfUnderlay.ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.Highlight([In] bool HighlightFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGcadDwfUnderlay.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGcadDwfUnderlay.Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGcadDwfUnderlay.Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IGcadDwfUnderlay.IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] GcExtendOption option);

        /// <summary>
        /// The plot style name travels as a BSTR both ways. No validation against existing style
        /// names happens in managed code.
        /// </summary>
        extern String IGcadDwfUnderlay.PlotStyleName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The value uses the GCAD_LWEIGHT enum, and the alias attribute keeps the type library's
        /// typedef name for it.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        extern GCAD_LWEIGHT IGcadDwfUnderlay.Lineweight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }

        /// <summary>
        /// Transparency is read and written as a string, not as a number.
        /// </summary>
        extern String IGcadDwfUnderlay.EntityTransparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The hyperlink collection comes back as an interface pointer, and only a getter exists.
        /// </summary>
        extern GcadHyperlinks IGcadDwfUnderlay.Hyperlinks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern String IGcadDwfUnderlay.Material
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// EntityName and EntityType both have hidden getters, so they are absent from type library
        /// browsing but still readable through the interface.
        /// </summary>
        extern String IGcadDwfUnderlay.EntityName
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern Int32 IGcadDwfUnderlay.EntityType
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// This enum-typed color is hidden in the type library, while TrueColor above is not.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_COLOR")]
        extern GCAD_COLOR IGcadDwfUnderlay.color
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, ComAliasName("NordaRia.Interop.GCAD_COLOR")]
            set;
        }

        // Properties
        extern Int32 IGcadDwfUnderlay.Contrast
        {
            // Contrast is a plain Int32 with no range check in managed code. If the native object
            // rejects a value, the failing HRESULT surfaces as an exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Fade, like Contrast, has no managed clamping, so any limit on it is enforced only by the
        /// native object.
        /// </summary>
        extern Int32 IGcadDwfUnderlay.Fade
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The position goes both ways as a VARIANT in object form. Callers must build and unpack
        /// it themselves.
        /// </summary>
        extern Object IGcadDwfUnderlay.Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A double aliased to GCAD_ANGLE in the type library. No conversion between angle units
        /// happens in this wrapper.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        extern Double IGcadDwfUnderlay.Rotation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            set;
        }

        /// <summary>
        /// Width and Height are bare doubles with no ComAliasName, unlike ScaleFactor and
        /// LinetypeScale.
        /// </summary>
        extern Double IGcadDwfUnderlay.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Double IGcadDwfUnderlay.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The underlay name is sent and received as a BSTR, and the setter forwards it unchanged.
        /// </summary>
        extern String IGcadDwfUnderlay.UnderlayName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ItemName is read and written as a BSTR in the same way as UnderlayName.
        /// </summary>
        extern String IGcadDwfUnderlay.ItemName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Monochrome and AdjustForBackground are bool properties sent as VARIANT_BOOL in both
        /// directions.
        /// </summary>
        extern Boolean IGcadDwfUnderlay.Monochrome
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern Boolean IGcadDwfUnderlay.AdjustForBackground
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is the interface-bound copy of the public ClipBoundary at dispatch ID 11. The
        /// boundary goes in as a VARIANT, and ClippingEnabled below is a separate property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGcadDwfUnderlay.ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundary);

        /// <summary>
        /// A scale factor aliased to GCAD_NOUNITS. In managed code it is an ordinary double, with
        /// no check for zero or negative values.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern Double IGcadDwfUnderlay.ScaleFactor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }

        /// <summary>
        /// The file path is read and written as a BSTR, and the setter passes the string to the
        /// native object unchanged.
        /// </summary>
        extern String IGcadDwfUnderlay.File
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This flag is a separate member from the Visible property declared earlier. Each has its
        /// own extern accessors.
        /// </summary>
        extern Boolean IGcadDwfUnderlay.UnderlayVisibility
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Clipping can be switched on or off here without changing the boundary given to
        /// ClipBoundary.
        /// </summary>
        extern Boolean IGcadDwfUnderlay.ClippingEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The override setting is a GcUnderlayLayerOverrideType enum, passed as its underlying
        /// integer in both directions.
        /// </summary>
        extern GcUnderlayLayerOverrideType IGcadDwfUnderlay.UnderlayLayerOverrideApplied
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
