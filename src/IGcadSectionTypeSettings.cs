/*
 * Declares for .NET the dual COM interface of a per-section-type settings object, which
 * GetSectionTypeSettings in IGcadSectionSettings returns for a given GcSectionType. It holds only
 * read/write properties, none with a DispId: a generation value, source and destination values,
 * then runs of display settings grouped by the prefixes IntersectionBoundary, IntersectionFill,
 * BackgroundLines, ForegroundLines and CurveTangencyLines. Every get and set is a call into the
 * COM object, and nothing is cached on the managed side.
 */
namespace NordaRia.Interop {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// [ComImport] plus the Guid tell the runtime that this interface describes an existing COM
    /// interface; the Guid is the IID used when an object is cast to this type, so it must match
    /// the server's.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F01D6E36-ACB5-4D63-B26A-84F4440ECC05")]
    public interface IGcadSectionTypeSettings : IGcadObject {
        
        /// <summary>
        /// For early-bound calls the declaration order fixes the vtable layout, with each getter
        /// and setter taking its own slot in turn; moving, adding or removing a property shifts
        /// every slot after it.
        /// </summary>
        GcSectionGeneration GenerationOptions {
            get;
            // [param: In] marks the assigned value as input only, which is already the default for
            // a by-value parameter; it records the type library's direction and changes no
            // marshaling.
            [param: In]
            set;
        }
        
        /// <summary>
        /// A VARIANT both ways: the getter unboxes whatever the server returns into object, and the
        /// setter wraps the assigned value by its runtime type, so nothing about its shape is
        /// checked at compile time.
        /// </summary>
        object SourceObjects {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handling as SourceObjects; a value of an unsuitable type is caught, if at
        /// all, by the COM side when set, not by the compiler.
        /// </summary>
        object DestinationBlock {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Crosses as a BSTR: the setter copies the string into a new BSTR and the getter turns the
        /// returned BSTR into a .NET string; a null string goes across as a null BSTR.
        /// </summary>
        string DestinationFile {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The color crosses as an interface pointer, so the getter yields a wrapper around a COM
        /// object, not a value copied into managed memory.
        /// </summary>
        GcadAcCmColor IntersectionBoundaryColor {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Layer, linetype and plot style are referred to by name as BSTR strings throughout these
        /// groups, not by object.
        /// </summary>
        string IntersectionBoundaryLayer {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string IntersectionBoundaryLinetype {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type library's alias, and the value still marshals as a
        /// plain double; it is repeated on the getter's return and the setter's parameter so each
        /// carries the alias.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double IntersectionBoundaryLinetypeScale {
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        string IntersectionBoundaryPlotStyleName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// There is no MarshalAs here, so GCAD_LWEIGHT takes its type's default marshaling; the
        /// alias repeats the type's own name.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        GCAD_LWEIGHT IntersectionBoundaryLineweight {
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// A bool without MarshalAs on a COM interface member marshals as VARIANT_BOOL by default.
        /// </summary>
        bool IntersectionBoundaryDivisionLines {
            get;
            [param: In]
            set;
        }
        
        bool IntersectionFillVisible {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// The fill's hatch settings run from here through IntersectionFillHatchSpacing;
        /// GcPatternType, like GenerationOptions, crosses as its underlying integer.
        /// </summary>
        GcPatternType IntersectionFillHatchPatternType {
            get;
            [param: In]
            set;
        }
        
        string IntersectionFillHatchPatternName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Aliased GCAD_ANGLE rather than GCAD_NOUNITS; both are doubles in .NET, so the alias is
        /// the only place the difference is recorded.
        /// </summary>
        [ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
        double IntersectionFillHatchAngle {
            [return: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_ANGLE")]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double IntersectionFillHatchScale {
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        /// <summary>
        /// Spacing carries no ComAliasName, unlike the hatch angle and scale before it.
        /// </summary>
        double IntersectionFillHatchSpacing {
            get;
            [param: In]
            set;
        }
        
        GcadAcCmColor IntersectionFillColor {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        string IntersectionFillLayer {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string IntersectionFillLinetype {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double IntersectionFillLinetypeScale {
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        string IntersectionFillPlotStyleName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        GCAD_LWEIGHT IntersectionFillLineweight {
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// Transparency is a plain int; this declaration sets no range, so whatever is assigned is
        /// passed to the server unchanged.
        /// </summary>
        int IntersectionFillFaceTransparency {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// The background group has Visible and HiddenLine flags but no transparency; only the
        /// foreground group has face and edge transparency, so code copying one group into the
        /// other must leave those out.
        /// </summary>
        bool BackgroundLinesVisible {
            get;
            [param: In]
            set;
        }
        
        bool BackgroundLinesHiddenLine {
            get;
            [param: In]
            set;
        }
        
        GcadAcCmColor BackgroundLinesColor {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        string BackgroundLinesLayer {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string BackgroundLinesLinetype {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double BackgroundLinesLinetypeScale {
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        string BackgroundLinesPlotStyleName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        GCAD_LWEIGHT BackgroundLinesLineweight {
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        /// <summary>
        /// The foreground group has every member of the background group, plus the two
        /// transparencies at its end.
        /// </summary>
        bool ForegroundLinesVisible {
            get;
            [param: In]
            set;
        }
        
        bool ForegroundLinesHiddenLine {
            get;
            [param: In]
            set;
        }
        
        GcadAcCmColor ForegroundLinesColor {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        string ForegroundLinesLayer {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string ForegroundLinesLinetype {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double ForegroundLinesLinetypeScale {
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        string ForegroundLinesPlotStyleName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        GCAD_LWEIGHT ForegroundLinesLineweight {
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
        
        int ForegroundLinesFaceTransparency {
            get;
            [param: In]
            set;
        }
        
        int ForegroundLinesEdgeTransparency {
            get;
            [param: In]
            set;
        }
        
        /// <summary>
        /// The curve tangency group has a Visible flag but no HiddenLine flag and no transparency.
        /// </summary>
        bool CurveTangencyLinesVisible {
            get;
            [param: In]
            set;
        }
        
        GcadAcCmColor CurveTangencyLinesColor {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        string CurveTangencyLinesLayer {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        string CurveTangencyLinesLinetype {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
        double CurveTangencyLinesLinetypeScale {
            [return: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_NOUNITS")]
            set;
        }
        
        string CurveTangencyLinesPlotStyleName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
        GCAD_LWEIGHT CurveTangencyLinesLineweight {
            [return: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            get;
            [param: In]
            [param: ComAliasName("NordaRia.Interop.GCAD_LWEIGHT")]
            set;
        }
    }
}
