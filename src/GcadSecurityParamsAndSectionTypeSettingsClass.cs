/*
 * Declares a managed wrapper for a COM coclass, plus an enum, so .NET code can read and write
 * section-generation settings held by a native object. The enum gives two names to one numeric
 * value. The class has no managed bodies. Each property is an extern explicit implementation of
 * IGcadSectionTypeSettings whose accessors the runtime forwards to the COM object, marshaling
 * strings as BSTR, object values as VARIANT and colors as interface pointers. Callers reach the
 * properties only through an interface reference, and events arrive through
 * IGcadObjectEvents_Event.
 */
namespace NordaRia.Interop {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid attribute ties this enum to its type-library identity so that COM and type-library
    /// tools can match it. It has no effect on the numeric values.
    /// </summary>
    [Guid("61FA8767-660D-4EA1-97C2-0B7D71CD3B86")]
    public enum GcadSecurityParamsConstants {
        /// <summary>
        /// Both members hold 0x6801, so they compare equal and the enum cannot tell them apart at
        /// run time. ToString or Enum.GetName on that value may return either name, so code that
        /// needs a stable name should not rely on them.
        /// </summary>
        GCADSECURITYPARAMS_ALGID_RC4 = 0x6801,
        /// <summary>
        /// A duplicate alias of the member above with the same value. Switch statements cannot have
        /// case labels for both names, because the compiler rejects two case labels with the same
        /// constant.
        /// </summary>
        ACADSECURITYPARAMS_ALGID_RC4 = 0x6801,
    }


    /// <summary>
    /// ComImport marks the class as implemented in native code. Constructing it with new asks COM
    /// to create the object registered under this Guid. If that class is not registered, creation
    /// throws a COMException.
    /// </summary>
    [ComImport]
    [Guid("7AC3F008-2E42-43D9-8F3C-521C73269DD1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("NordaRia.Interop.IGcadObjectEvents\0\0")]
    public class GcadSectionTypeSettingsClass : IGcadSectionTypeSettings2, GcadSectionTypeSettings, IGcadObjectEvents_Event, IGcadSectionTypeSettings {
        /// <summary>
        /// Every property in this class follows this pattern: extern with
        /// MethodImplOptions.InternalCall on each accessor, so the runtime routes each get and set
        /// to the COM object. Because these are explicit implementations, code must hold an
        /// IGcadSectionTypeSettings reference to call them. The enum value passes as its underlying
        /// integer, and the [In] on the setter marks it as input-only.
        /// </summary>
        extern GcSectionGeneration IGcadSectionTypeSettings.GenerationOptions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// UnmanagedType.Struct on an object property marshals it as a COM VARIANT in both
        /// directions. A managed null becomes an empty VARIANT, and the getter returns whatever
        /// managed object the VARIANT converts to, so callers must check its runtime type before
        /// casting.
        /// </summary>
        extern object IGcadSectionTypeSettings.SourceObjects { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// Uses the same VARIANT marshaling as SourceObjects. The declared type is object, so the
        /// compiler checks nothing about what is assigned, and any mismatch is reported only by the
        /// COM object.
        /// </summary>
        extern object IGcadSectionTypeSettings.DestinationBlock { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        /// <summary>
        /// The attributes sit on each accessor because an extern property's get and set are
        /// separate methods, and each needs its own InternalCall mark.
        /// </summary>
        extern string IGcadSectionTypeSettings.DestinationFile {
            // The getter returns a BSTR that the marshaler turns into a managed string and then
            // frees, so callers own only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter's [In] and BStr attributes apply to the hidden value parameter. A null
            // string is sent as a null BSTR rather than as an empty string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The color crosses as a COM interface pointer. The getter returns a runtime-callable
        /// wrapper around the native color object, and the setter passes the interface of whatever
        /// GcadAcCmColor object is given.
        /// </summary>
        extern GcadAcCmColor IGcadSectionTypeSettings.IntersectionBoundaryColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.IntersectionBoundaryLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.IntersectionBoundaryLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library typedef name for tools. The value still
        /// marshals as a plain double with no unit conversion on the managed side.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern double IGcadSectionTypeSettings.IntersectionBoundaryLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        extern string IGcadSectionTypeSettings.IntersectionBoundaryPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The lineweight is an enum carrying the GCAD_LWEIGHT alias. It marshals as its underlying
        /// integer, so a cast of any integer, even one with no named member, reaches the COM object
        /// unchanged.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        extern GCAD_LWEIGHT IGcadSectionTypeSettings.IntersectionBoundaryLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Boolean flags carry no MarshalAs attribute, so the runtime's default Boolean marshaling
        /// for COM calls applies.
        /// </summary>
        extern bool IGcadSectionTypeSettings.IntersectionBoundaryDivisionLines { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        extern bool IGcadSectionTypeSettings.IntersectionFillVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// The pattern type is a plain enum passed by value with no alias attribute.
        /// </summary>
        extern GcPatternType IGcadSectionTypeSettings.IntersectionFillHatchPatternType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// The hatch pattern name travels as a BSTR like the layer and linetype names. The managed
        /// side does not check it against the pattern type set above.
        /// </summary>
        extern string IGcadSectionTypeSettings.IntersectionFillHatchPatternName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The angle is a double carrying the GCAD_ANGLE alias. The alias adds no conversion, so
        /// whatever number is assigned is passed to the COM object as is.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        extern double IGcadSectionTypeSettings.IntersectionFillHatchAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            set;
        }
        
        /// <summary>
        /// The hatch scale is declared with the same GCAD_NOUNITS alias as the linetype scales.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern double IGcadSectionTypeSettings.IntersectionFillHatchScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Unlike the hatch scale above, the hatch spacing carries no ComAliasName. It is a bare
        /// double, and its marshaling is the same.
        /// </summary>
        extern double IGcadSectionTypeSettings.IntersectionFillHatchSpacing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// The intersection fill properties from here on mirror the intersection boundary group:
        /// color as an interface pointer, names as BSTRs, scale as an aliased double and lineweight
        /// as an aliased enum.
        /// </summary>
        extern GcadAcCmColor IGcadSectionTypeSettings.IntersectionFillColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.IntersectionFillLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.IntersectionFillLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern double IGcadSectionTypeSettings.IntersectionFillLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        extern string IGcadSectionTypeSettings.IntersectionFillPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        extern GCAD_LWEIGHT IGcadSectionTypeSettings.IntersectionFillLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// The transparency is a bare int with no range enforced here. The COM object alone decides
        /// whether a value is accepted, and a rejection arrives as an exception from the setter.
        /// </summary>
        extern int IGcadSectionTypeSettings.IntersectionFillFaceTransparency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// The background-lines group starts here and repeats the per-category layout: a visibility
        /// flag, a hidden-line flag, then color, layer, linetype, linetype scale, plot style name
        /// and lineweight.
        /// </summary>
        extern bool IGcadSectionTypeSettings.BackgroundLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        extern bool IGcadSectionTypeSettings.BackgroundLinesHiddenLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        extern GcadAcCmColor IGcadSectionTypeSettings.BackgroundLinesColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.BackgroundLinesLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.BackgroundLinesLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern double IGcadSectionTypeSettings.BackgroundLinesLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        extern string IGcadSectionTypeSettings.BackgroundLinesPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        extern GCAD_LWEIGHT IGcadSectionTypeSettings.BackgroundLinesLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// The foreground-lines group follows the background layout but also has face and edge
        /// transparency integers at the end.
        /// </summary>
        extern bool IGcadSectionTypeSettings.ForegroundLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        extern bool IGcadSectionTypeSettings.ForegroundLinesHiddenLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        extern GcadAcCmColor IGcadSectionTypeSettings.ForegroundLinesColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.ForegroundLinesLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.ForegroundLinesLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern double IGcadSectionTypeSettings.ForegroundLinesLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        extern string IGcadSectionTypeSettings.ForegroundLinesPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        extern GCAD_LWEIGHT IGcadSectionTypeSettings.ForegroundLinesLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Face and edge transparency are separate ints. Setting one does not touch the other on
        /// the managed side.
        /// </summary>
        extern int IGcadSectionTypeSettings.ForegroundLinesFaceTransparency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        extern int IGcadSectionTypeSettings.ForegroundLinesEdgeTransparency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// The curve-tangency group has a visibility flag and style properties but, unlike the
        /// foreground and background groups, no hidden-line flag and no transparency.
        /// </summary>
        extern bool IGcadSectionTypeSettings.CurveTangencyLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        extern GcadAcCmColor IGcadSectionTypeSettings.CurveTangencyLinesColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.CurveTangencyLinesLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IGcadSectionTypeSettings.CurveTangencyLinesLinetype {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        extern double IGcadSectionTypeSettings.CurveTangencyLinesLinetypeScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        extern string IGcadSectionTypeSettings.CurveTangencyLinesPlotStyleName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        extern GCAD_LWEIGHT IGcadSectionTypeSettings.CurveTangencyLinesLineweight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
    }
}
