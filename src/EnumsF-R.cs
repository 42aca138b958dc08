using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace NordaRia.Interop
{
    /// <summary>This enumeration specifies the format options for a returned string.</summary>
    [Guid("49E94B89-85F3-4A34-B8FE-C0BA58A9D8D7")]
    public enum GcFormatOption
    {
        /// <summary>Specifies that no PRE-processing is required by the GRX application.</summary>
        kFormatOptionNone = 0,
        /// <summary>Specifies that the returned string is for editing in the<see cref="T:AutoCAD.Interop.AcadTextStyle">AcadText­Style</see> object. This allows AutoCAD to properly interpret Unicode characters.</summary>
        gcForEditing = 0x1,
        /// <summary>Specifies that the returned string is for editing in the<see cref="T:AutoCAD.Interop.AcadTextStyle">AcadText­Style</see> object. This allows AutoCAD to properly interpret Unicode characters.</summary>
        acForEditing = 0x1,
        /// <summary>Specifies the returned string is for the<see cref="T:AutoCAD.Interop.AcadField">AcadField</see> object. This requires control words to be preceded by backslashes.</summary>
        gcForExpression = 0x2,
        /// <summary>Specifies the returned string is for the<see cref="T:AutoCAD.Interop.AcadField">AcadField</see> object. This requires control words to be preceded by backslashes.</summary>
        acForExpression = 0x2,
        /// <summary>Specifies the returned string has full precision.</summary>
        gcUseMaximumPrecision = 0x4,
        /// <summary>Specifies the returned string has full precision.</summary>
        acUseMaximumPrecision = 0x4,
        /// <summary>Specifies that the returned string does not contain formatting codes.</summary>
        gcIgnoreMtextFormat = 0x8,
        /// <summary>Specifies that the returned string does not contain formatting codes.</summary>
        acIgnoreMtextFormat = 0x8,
    }
    /// <summary>This enumeration specifies demand loading options for GRX applications.</summary>
    /// <remarks>
    /// <para>This enumeration is used with Reg­Ed­Config­Image­Acad­Ex­App­Record and Acad­Reg­Ed­Config­Image­Reg­Ed­Config­Image­Acad­Ex­App­Record and Acad­Ex­App­Item effectively controlling the demand loading type for a GRX application.</para>
    /// </remarks>
    [Guid("7EEA1A75-94F7-4DE3-A3AA-7200F7779A6B")]
    public enum GcGRXDemandLoad
    {
        /// <summary>Disables demand loading when NordaRia starts.</summary>
        gcDemanLoadDisable = 0,
        /// <summary>Disables demand loading when NordaRia starts.</summary>
        acDemanLoadDisable = 0,
        /// <summary>Enables demand loading at object detection.</summary>
        gcDemandLoadOnObjectDetect = 1,
        /// <summary>Enables demand loading at object detection.</summary>
        acDemandLoadOnObjectDetect = 1,
        /// <summary>Enables demand loading at command invocation.</summary>
        gcDemandLoadCmdInvoke = 2,
        /// <summary>Enables demand loading at command invocation.</summary>
        acDemandLoadCmdInvoke = 2,
    }
    /// <summary>This enumeration specifies the type of gradient effect to be applied.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the following methods effectively controlling the type of gradient effect to be applied.</para>
    /// <para>Ac­Db­Gradient­Background.</para>
    /// <para>AcDb­Hatch­Set­Gradient.</para>
    /// <para>Ac­Db­Hatch­Set­Gradient­Option.</para>
    /// </remarks>
    [Guid("C2A3FC9C-D039-4C18-86C0-7130802CAEDF")]
    public enum GcGradientPatternType
    {
        /// <summary>Create a gradient style hatch.</summary>
        gcPreDefinedGradient = 0,
        /// <summary>Create a gradient style hatch.</summary>
        acPreDefinedGradient = 0,
        /// <summary>Create a user defined hatch.</summary>
        gcUserDefinedGradient = 1,
        /// <summary>Create a user defined hatch.</summary>
        acUserDefinedGradient = 1,
    }
    /// <summary>This enumeration specifies the grid line style.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Table­Grid­Line­Style (AcadTable­Grid­Line­Style) object effectively control the style for a grid line.</para>
    /// </remarks>
    [Guid("BD9C79A2-AF93-4F1A-93C9-40ACB9542E7C")]
    public enum GcGridLineStyle
    {
        /// <summary>Create a single line grid line.</summary>
        gcGridLineStyleSingle = 1,
        /// <summary>Create a single line grid line.</summary>
        acGridLineStyleSingle = 1,
        /// <summary>Create a double line grid line.</summary>
        gcGridLineStyleDouble = 2,
        /// <summary>Create a double line grid line.</summary>
        acGridLineStyleDouble = 2,
    }
    /// <summary>This enumeration specifies the grid line type.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Table­Grid­Line­Type (AcadTable­Grid­Line­Type) object effectively control the grid line type for a grid line.</para>
    /// </remarks>
    [Guid("0C86F88E-7C12-454C-AE5E-08E85EA36BA4")]
    public enum GcGridLineType
    {
        /// <summary>Invalid grid line.</summary>
        gcInvalidGridLine = 0,
        /// <summary>Invalid grid line.</summary>
        acInvalidGridLine = 0,
        /// <summary>Controls visibility of the top border of the title cell.</summary>
        gcHorzTop = 0x1,
        /// <summary>Controls visibility of the top border of the title cell.</summary>
        acHorzTop = 0x1,
        /// <summary>Controls visibility of the horizontal border below the title cell.</summary>
        gcHorzInside = 0x2,
        /// <summary>Controls visibility of the horizontal border below the title cell.</summary>
        acHorzInside = 0x2,
        /// <summary>Controls visibility of the bottom border of the title cell.</summary>
        gcHorzBottom = 0x4,
        /// <summary>Controls visibility of the bottom border of the title cell.</summary>
        acHorzBottom = 0x4,
        /// <summary>Controls visibility of the left border of the title cell.</summary>
        gcVertLeft = 0x8,
        /// <summary>Controls visibility of the left border of the title cell.</summary>
        acVertLeft = 0x8,
        /// <summary>Controls visibility of the vertical border within the title cell.</summary>
        gcVertInside = 0x10,
        /// <summary>Controls visibility of the vertical border within the title cell.</summary>
        acVertInside = 0x10,
        /// <summary>Controls visibility of the right border of the title cell.</summary>
        gcVertRight = 0x20,
        /// <summary>Controls visibility of the right border of the title cell.</summary>
        acVertRight = 0x20,
    }
    /// <summary>Specifies whether it is a hatch or gradient object.</summary>
    /// <remarks>
    /// <para>This enumeration is used to specify whether the object is a hatch or gradient object.</para>
    /// </remarks>
    [Guid("97BDE847-E615-45E1-8298-CE6A9C55F7AD")]
    public enum GcHatchObjectType
    {
        /// <summary>Hatch object type.</summary>
        gcHatchObject = 0,
        /// <summary>Hatch object type.</summary>
        acHatchObject = 0,
        /// <summary>Gradient or Solid object type.</summary>
        gcGradientObject = 1,
        /// <summary>Gradient or Solid object type.</summary>
        acGradientObject = 1,
    }
    /// <summary>Specifies the style for an associative hatch boundary.</summary>
    /// <remarks><para>This enumeration is used with the associative hatch functions.</para></remarks>
    [Guid("5143FF53-6326-4D96-81DC-2DA9AE2622F4")]
    public enum GcHatchStyle
    {
        /// <summary>Hatch style is normal.</summary>
        gcHatchStyleNormal = 0,
        /// <summary>Hatch style is normal.</summary>
        acHatchStyleNormal = 0,
        /// <summary>Hatch style is outer.</summary>
        gcHatchStyleOuter = 1,
        /// <summary>Hatch style is outer.</summary>
        acHatchStyleOuter = 1,
        /// <summary>Hatch style is ignore.</summary>
        gcHatchStyleIgnore = 2,
        /// <summary>Hatch style is ignore.</summary>
        acHatchStyleIgnore = 2,
    }
    /// <summary>Specifies the helix constraint type.</summary>
    /// <remarks><para>This enumeration is used to specify the helix constraint type.</para></remarks>
    [Guid("9E6FC9F4-7A98-4899-96C7-30B0A7E882BE")]
    public enum GcHelixConstrainType
    {
        /// <summary>Turn height constraint type.</summary>
        gcTurnHeight = 0,
        /// <summary>Turn height constraint type.</summary>
        acTurnHeight = 0,
        /// <summary>Turns constraint type.</summary>
        gcTurns = 1,
        /// <summary>Turns constraint type.</summary>
        acTurns = 1,
        /// <summary>Height constraint type.</summary>
        gcHeight = 2,
        /// <summary>Height constraint type.</summary>
        acHeight = 2,
    }
    /// <summary>Specifies the helix twist type.</summary>
    /// <remarks><para>This enumeration is used to specify the helix twist type.</para></remarks>
    [Guid("4D9A3B1C-DAD6-419A-B77A-68506D6B057A")]
    public enum GcHelixTwistType
    {
        /// <summary>Twist Counterclockwise.</summary>
        gcCCW = 0,
        /// <summary>Twist Counterclockwise.</summary>
        acCCW = 0,
        /// <summary>Twist Clockwise.</summary>
        gcCW = 1,
        /// <summary>Twist Clockwise.</summary>
        acCW = 1,
    }
    /// <summary>This enumeration specifies the horizontal alignment for a table cell.</summary>
    /// <remarks><para>This enumeration is used with the Ac­Db­Table­Cell and Ac­Table­Cell (AcadTableCell) objects effectively controlling the horizontal alignment for a table cell.</para></remarks>
    [Guid("2975F11B-578D-4FDF-80A0-3A420C2D9E70")]
    public enum GcHorizontalAlignment
    {
        /// <summary>Specifies the text in the table cell is left-justified.</summary>
        gcHorizontalAlignmentLeft = 0,
        /// <summary>Specifies the text in the table cell is left-justified.</summary>
        acHorizontalAlignmentLeft = 0,
        /// <summary>Specifies the text in the table cell is centered.</summary>
        gcHorizontalAlignmentCenter = 1,
        /// <summary>Specifies the text in the table cell is centered.</summary>
        acHorizontalAlignmentCenter = 1,
        /// <summary>Specifies the text in the table cell is right-justified.</summary>
        gcHorizontalAlignmentRight = 2,
        /// <summary>Specifies the text in the table cell is right-justified.</summary>
        acHorizontalAlignmentRight = 2,
        /// <summary>Specifies the text in the table cell is aligned (AutoCAD text alignment).</summary>
        gcHorizontalAlignmentAligned = 3,
        /// <summary>Specifies the text in the table cell is aligned (AutoCAD text alignment).</summary>
        acHorizontalAlignmentAligned = 3,
        /// <summary>Specifies the text in the table cell is middle (AutoCAD text alignment).</summary>
        gcHorizontalAlignmentMiddle = 4,
        /// <summary>Specifies the text in the table cell is middle (AutoCAD text alignment).</summary>
        acHorizontalAlignmentMiddle = 4,
        /// <summary>Specifies the text in the table cell is fit (AutoCAD text alignment).</summary>
        gcHorizontalAlignmentFit = 5,
        /// <summary>Specifies the text in the table cell is fit (AutoCAD text alignment).</summary>
        acHorizontalAlignmentFit = 5,
    }
    /// <summary>This enumeration specifies the ISO pen width.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Plot­Ex­Plot­Styles­Ex.</para>
    /// </remarks>
    [Guid("7B1DBC84-AB4F-43D9-AC59-16BA2963808A")]
    public enum GcISOPenWidth
    {
        /// <summary>0.13 mm pen.</summary>
        gcPenWidth013 = 13,
        /// <summary>0.13 mm pen.</summary>
        acPenWidth013 = 13,
        /// <summary>0.18 mm pen.</summary>
        gcPenWidth018 = 18,
        /// <summary>0.18 mm pen.</summary>
        acPenWidth018 = 18,
        /// <summary>0.25 mm pen.</summary>
        gcPenWidth025 = 25,
        /// <summary>0.25 mm pen.</summary>
        acPenWidth025 = 25,
        /// <summary>0.35 mm pen.</summary>
        gcPenWidth035 = 35,
        /// <summary>0.35 mm pen.</summary>
        acPenWidth035 = 35,
        /// <summary>0.50 mm pen.</summary>
        gcPenWidth050 = 50,
        /// <summary>0.50 mm pen.</summary>
        acPenWidth050 = 50,
        /// <summary>0.70 mm pen.</summary>
        gcPenWidth070 = 70,
        /// <summary>0.70 mm pen.</summary>
        acPenWidth070 = 70,
        /// <summary>1.00 mm pen.</summary>
        gcPenWidth100 = 100,
        /// <summary>1.00 mm pen.</summary>
        acPenWidth100 = 100,
        /// <summary>1.40 mm pen.</summary>
        gcPenWidth140 = 140,
        /// <summary>1.40 mm pen.</summary>
        acPenWidth140 = 140,
        /// <summary>2.00 mm pen.</summary>
        gcPenWidth200 = 200,
        /// <summary>2.00 mm pen.</summary>
        acPenWidth200 = 200,
        /// <summary>Unknown pen width.</summary>
        gcPenWidthUnk = -1,
        /// <summary>Unknown pen width.</summary>
        acPenWidthUnk = -1,
    }
    /// <summary>This enumeration specifies insertion units used for AutoCAD DesignCenter.</summary>
    /// <remarks><para>This enumeration is used to specify the insert units to be used for an inserted block.</para></remarks>
    [Guid("25E57607-1693-4B57-AE05-1660DB14BFDD")]
    public enum GcInsertUnits
    {
        /// <summary>No scale.</summary>
        gcInsertUnitsUnitless = 0,
        /// <summary>No scale.</summary>
        acInsertUnitsUnitless = 0,
        /// <summary>Inches.</summary>
        gcInsertUnitsInches = 1,
        /// <summary>Inches.</summary>
        acInsertUnitsInches = 1,
        /// <summary>Feet.</summary>
        gcInsertUnitsFeet = 2,
        /// <summary>Feet.</summary>
        acInsertUnitsFeet = 2,
        /// <summary>Miles.</summary>
        gcInsertUnitsMiles = 3,
        /// <summary>Miles.</summary>
        acInsertUnitsMiles = 3,
        /// <summary>Millimeters.</summary>
        gcInsertUnitsMillimeters = 4,
        /// <summary>Millimeters.</summary>
        acInsertUnitsMillimeters = 4,
        /// <summary>Centimeters.</summary>
        gcInsertUnitsCentimeters = 5,
        /// <summary>Centimeters.</summary>
        acInsertUnitsCentimeters = 5,
        /// <summary>Meters.</summary>
        gcInsertUnitsMeters = 6,
        /// <summary>Meters.</summary>
        acInsertUnitsMeters = 6,
        /// <summary>Kilometers.</summary>
        gcInsertUnitsKilometers = 7,
        /// <summary>Kilometers.</summary>
        acInsertUnitsKilometers = 7,
        /// <summary>MicroInches.</summary>
        gcInsertUnitsMicroinches = 8,
        /// <summary>MicroInches.</summary>
        acInsertUnitsMicroinches = 8,
        /// <summary>Mils.</summary>
        gcInsertUnitsMils = 9,
        /// <summary>Mils.</summary>
        acInsertUnitsMils = 9,
        /// <summary>Yards.</summary>
        gcInsertUnitsYards = 10,
        /// <summary>Yards.</summary>
        acInsertUnitsYards = 10,
        /// <summary>Angstroms.</summary>
        gcInsertUnitsAngstroms = 11,
        /// <summary>Angstroms.</summary>
        acInsertUnitsAngstroms = 11,
        /// <summary>Nanometers.</summary>
        gcInsertUnitsNanometers = 12,
        /// <summary>Nanometers.</summary>
        acInsertUnitsNanometers = 12,
        /// <summary>Microns.</summary>
        gcInsertUnitsMicrons = 13,
        /// <summary>Microns.</summary>
        acInsertUnitsMicrons = 13,
        /// <summary>Decimeters.</summary>
        gcInsertUnitsDecimeters = 14,
        /// <summary>Decimeters.</summary>
        acInsertUnitsDecimeters = 14,
        /// <summary>Decameters.</summary>
        gcInsertUnitsDecameters = 15,
        /// <summary>Decameters.</summary>
        acInsertUnitsDecameters = 15,
        /// <summary>Hectometers.</summary>
        gcInsertUnitsHectometers = 16,
        /// <summary>Hectometers.</summary>
        acInsertUnitsHectometers = 16,
        /// <summary>Gigameters.</summary>
        gcInsertUnitsGigameters = 17,
        /// <summary>Gigameters.</summary>
        acInsertUnitsGigameters = 17,
        /// <summary>Astronomical units.</summary>
        gcInsertUnitsAstronomicalUnits = 18,
        /// <summary>Astronomical units.</summary>
        acInsertUnitsAstronomicalUnits = 18,
        /// <summary>Light years.</summary>
        gcInsertUnitsLightYears = 19,
        /// <summary>Light years.</summary>
        acInsertUnitsLightYears = 19,
        /// <summary>Parsecs.</summary>
        gcInsertUnitsParsecs = 20,
        /// <summary>Parsecs.</summary>
        acInsertUnitsParsecs = 20,
        /// <summary>US survey feet.</summary>
        gcInsertUnitsUSSurveyFeet = 21,
        /// <summary>US survey feet.</summary>
        acInsertUnitsUSSurveyFeet = 21,
        /// <summary>US survey inches.</summary>
        gcInsertUnitsUSSurveyInch = 22,
        /// <summary>US survey inches.</summary>
        acInsertUnitsUSSurveyInch = 22,
        /// <summary>US survey yards.</summary>
        gcInsertUnitsUSSurveyYard = 23,
        /// <summary>US survey yards.</summary>
        acInsertUnitsUSSurveyYard = 23,
        /// <summary>US survey miles.</summary>
        gcInsertUnitsUSSurveyMile = 24,
        /// <summary>US survey miles.</summary>
        acInsertUnitsUSSurveyMile = 24,
    }
    /// <summary>This enumeration specifies what action AutoCAD should take when a drawing does not have matching Insert Scale to INSUNITS setting.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Preferences­Drawing­Insert­Scaling­For­Non­Matching­Untis preference method, effectively controlling what action AutoCAD should take when a drawing does not have matching Insert Scale to INSUNITS setting.</para>
    /// </remarks>
    [Guid("913F6214-05BF-44E9-B2DC-590F08305394")]
    public enum GcInsertUnitsAction
    {
        /// <summary>AutoCAD prompts the user to select a scaling action.</summary>
        gcInsertUnitsPrompt = 0,
        /// <summary>AutoCAD prompts the user to select a scaling action.</summary>
        acInsertUnitsPrompt = 0,
        /// <summary>The scaling is assigned automatically.</summary>
        gcInsertUnitsAutoAssign = 1,
        /// <summary>The scaling is assigned automatically.</summary>
        acInsertUnitsAutoAssign = 1,
    }
    /// <summary>This enumeration specifies the user preference for keyboard shortcuts.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Preferences­Hot­Key method Keyboard­Accelerator (KeyboardAccelerator), effectively controlling the user preference for keyboard shortcuts.</para>
    /// </remarks>
    [Guid("282B81ED-FE5C-44D1-A838-444C9029D390")]
    public enum GcKeyboardAccelerator
    {
        /// <summary>No command accelerator assigned or no shortcut key assigned to a custom command.</summary>
        gcPreferenceClassic = 0,
        /// <summary>No command accelerator assigned or no shortcut key assigned to a custom command.</summary>
        acPreferenceClassic = 0,
        /// <summary>The user custom accelerator menu.</summary>
        gcPreferenceCustom = 1,
        /// <summary>The user custom accelerator menu.</summary>
        acPreferenceCustom = 1,
    }
    /// <summary>This enumeration specifies the keyboard entry priority.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Accept­Keyboard­Priority method, effectively controlling the priority of keyboard entry.</para>
    /// </remarks>
    [Guid("4B10169D-0C86-457D-B68A-8A270EB9574A")]
    public enum GcKeyboardPriority
    {
        /// <summary>Specifies object snap overrides before keyboard entry.</summary>
        gcKeyboardRunningObjSnap = 0,
        /// <summary>Specifies object snap overrides before keyboard entry.</summary>
        acKeyboardRunningObjSnap = 0,
        /// <summary>Specifies keyboard entry before object snap overrides.</summary>
        gcKeyboardEntry = 1,
        /// <summary>Specifies keyboard entry before object snap overrides.</summary>
        acKeyboardEntry = 1,
        /// <summary>Specifies keyboard entry before object snap overrides in AutoLISP and Visual LISP.</summary>
        gcKeyboardEntryExceptScripts = 2,
        /// <summary>Specifies keyboard entry before object snap overrides in AutoLISP and Visual LISP.</summary>
        acKeyboardEntryExceptScripts = 2,
    }
    /// <summary>This enumeration specifies the masks used with the save state method.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Db­Layer­State­Mgr­Save­Masks property in conjunction with the save method effectively controlling the masks used with the save state method.</para>
    /// </remarks>
    [Guid("EADB868B-B57D-471D-81D7-72C44776913E")]
    public enum GcLayerStateMask
    {
        /// <summary>Specifies none. Retains the current mask value.</summary>
        gcLsNone = 0,
        /// <summary>Specifies none. Retains the current mask value.</summary>
        acLsNone = 0,
        /// <summary>Specifies the layer off or on.</summary>
        gcLsOn = 0x1,
        /// <summary>Specifies the layer off or on.</summary>
        acLsOn = 0x1,
        /// <summary>Specifies whether the viewport on the layer is frozen.</summary>
        gcLsFrozen = 0x2,
        /// <summary>Specifies whether the viewport on the layer is frozen.</summary>
        acLsFrozen = 0x2,
        /// <summary>Specifies whether the layer is locked or unlocked.</summary>
        gcLsLocked = 0x4,
        /// <summary>Specifies whether the layer is locked or unlocked.</summary>
        acLsLocked = 0x4,
        /// <summary>Specifies whether this layer should plot.</summary>
        gcLsPlot = 0x8,
        /// <summary>Specifies whether this layer should plot.</summary>
        acLsPlot = 0x8,
        /// <summary>Specifies whether the layer should be frozen or thawed in new viewports.</summary>
        gcLsNewViewport = 0x10,
        /// <summary>Specifies whether the layer should be frozen or thawed in new viewports.</summary>
        acLsNewViewport = 0x10,
        /// <summary>Specifies the layer color.</summary>
        gcLsColor = 0x20,
        /// <summary>Specifies the layer color.</summary>
        acLsColor = 0x20,
        /// <summary>Specifies the layer linetype.</summary>
        gcLsLineType = 0x40,
        /// <summary>Specifies the layer linetype.</summary>
        acLsLineType = 0x40,
        /// <summary>Specifies the layer line weight.</summary>
        gcLsLineWeight = 0x80,
        /// <summary>Specifies the layer line weight.</summary>
        acLsLineWeight = 0x80,
        /// <summary>Specifies the layer plot style name.</summary>
        gcLsPlotStyle = 0x100,
        /// <summary>Specifies the layer plot style name.</summary>
        acLsPlotStyle = 0x100,
        /// <summary>Specifies all masks.</summary>
        gcLsAll = 0xffff,
        /// <summary>Specifies all masks.</summary>
        acLsAll = 0xffff,
    }
    /// <summary>This enumeration specifies the leader type.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Db­Leader.</para>
    /// </remarks>
    [Guid("D6A11C2A-DF54-4D8C-A290-56C52F33B294")]
    public enum GcLeaderType
    {
        /// <summary>Line no arrow.</summary>
        gcLineNoArrow = 0,
        /// <summary>Line no arrow.</summary>
        acLineNoArrow = 0,
        /// <summary>Spline No Arrow.</summary>
        gcSplineNoArrow = 1,
        /// <summary>Spline No Arrow.</summary>
        acSplineNoArrow = 1,
        /// <summary>Line with arrow.</summary>
        gcLineWithArrow = 2,
        /// <summary>Line with arrow.</summary>
        acLineWithArrow = 2,
        /// <summary>Spline with arrow.</summary>
        gcSplineWithArrow = 3,
        /// <summary>Spline with arrow.</summary>
        acSplineWithArrow = 3,
    }
    /// <summary>This enumeration specifies the line spacing style for a text object.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Db­Mtext and Ac­Db­Mleader1 objects effectively controlling the line spacing style for a text object.</para>
    /// </remarks>
    [Guid("BC79B554-70BC-470F-A9F8-D30FC13B043D")]
    public enum GcLineSpacingStyle
    {
        /// <summary>Line spacing style is at least Valid over the range .25 to 4.0.</summary>
        gcLineSpacingStyleAtLeast = 1,
        /// <summary>Line spacing style is at least Valid over the range .25 to 4.0.</summary>
        acLineSpacingStyleAtLeast = 1,
        /// <summary>Line spacing style is exactly (overrides the other settings).</summary>
        gcLineSpacingStyleExactly = 2,
        /// <summary>Line spacing style is exactly (overrides the other settings).</summary>
        acLineSpacingStyleExactly = 2,
    }
    /// <summary>This enumeration specifies the lineweight.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Db­Entity, Ac­Db­Layer, and Ac­Db­Dimension object effectively controlling the line weight adjustment.</para>
    /// </remarks>
    [Guid("2F1D3844-B15D-4CF6-A3E5-27AF29665C65")]
    public enum GcLineWeight
    {
        /// <summary>000 line weight.</summary>
        gcLnWt000 = 0,
        /// <summary>000 line weight.</summary>
        acLnWt000 = 0,
        /// <summary>005 line weight.</summary>
        gcLnWt005 = 5,
        /// <summary>005 line weight.</summary>
        acLnWt005 = 5,
        /// <summary>009 line weight.</summary>
        gcLnWt009 = 9,
        /// <summary>009 line weight.</summary>
        acLnWt009 = 9,
        /// <summary>013 line weight.</summary>
        gcLnWt013 = 13,
        /// <summary>013 line weight.</summary>
        acLnWt013 = 13,
        /// <summary>015 line weight.</summary>
        gcLnWt015 = 15,
        /// <summary>015 line weight.</summary>
        acLnWt015 = 15,
        /// <summary>018 line weight.</summary>
        gcLnWt018 = 18,
        /// <summary>018 line weight.</summary>
        acLnWt018 = 18,
        /// <summary>020 line weight.</summary>
        gcLnWt020 = 20,
        /// <summary>020 line weight.</summary>
        acLnWt020 = 20,
        /// <summary>025 line weight.</summary>
        gcLnWt025 = 25,
        /// <summary>025 line weight.</summary>
        acLnWt025 = 25,
        /// <summary>030 line weight.</summary>
        gcLnWt030 = 30,
        /// <summary>030 line weight.</summary>
        acLnWt030 = 30,
        /// <summary>035 line weight.</summary>
        gcLnWt035 = 35,
        /// <summary>035 line weight.</summary>
        acLnWt035 = 35,
        /// <summary>040 line weight.</summary>
        gcLnWt040 = 40,
        /// <summary>040 line weight.</summary>
        acLnWt040 = 40,
        /// <summary>050 line weight.</summary>
        gcLnWt050 = 50,
        /// <summary>050 line weight.</summary>
        acLnWt050 = 50,
        /// <summary>053 line weight.</summary>
        gcLnWt053 = 53,
        /// <summary>053 line weight.</summary>
        acLnWt053 = 53,
        /// <summary>060 line weight.</summary>
        gcLnWt060 = 60,
        /// <summary>060 line weight.</summary>
        acLnWt060 = 60,
        /// <summary>070 line weight.</summary>
        gcLnWt070 = 70,
        /// <summary>070 line weight.</summary>
        acLnWt070 = 70,
        /// <summary>080 line weight.</summary>
        gcLnWt080 = 80,
        /// <summary>080 line weight.</summary>
        acLnWt080 = 80,
        /// <summary>090 line weight.</summary>
        gcLnWt090 = 90,
        /// <summary>090 line weight.</summary>
        acLnWt090 = 90,
        /// <summary>100 line weight.</summary>
        gcLnWt100 = 100,
        /// <summary>100 line weight.</summary>
        acLnWt100 = 100,
        /// <summary>106 line weight.</summary>
        gcLnWt106 = 106,
        /// <summary>106 line weight.</summary>
        acLnWt106 = 106,
        /// <summary>120 line weight.</summary>
        gcLnWt120 = 120,
        /// <summary>120 line weight.</summary>
        acLnWt120 = 120,
        /// <summary>140 line weight.</summary>
        gcLnWt140 = 140,
        /// <summary>140 line weight.</summary>
        acLnWt140 = 140,
        /// <summary>158 line weight.</summary>
        gcLnWt158 = 158,
        /// <summary>158 line weight.</summary>
        acLnWt158 = 158,
        /// <summary>200 line weight.</summary>
        gcLnWt200 = 200,
        /// <summary>200 line weight.</summary>
        acLnWt200 = 200,
        /// <summary>211 line weight.</summary>
        gcLnWt211 = 211,
        /// <summary>211 line weight.</summary>
        acLnWt211 = 211,
        /// <summary>BYLAYER.</summary>
        gcLnWtByLayer = -1,
        /// <summary>BYLAYER.</summary>
        acLnWtByLayer = -1,
        /// <summary>BYBLOCK.</summary>
        gcLnWtByBlock = -2,
        /// <summary>BYBLOCK.</summary>
        acLnWtByBlock = -2,
        /// <summary>Line weight per the lineweight default.</summary>
        gcLnWtByLwDefault = -3,
        /// <summary>Line weight per the lineweight default.</summary>
        acLnWtByLwDefault = -3,
    }
    /// <summary>This enumerator specifies a palette in order to load a palette override.</summary>
    /// <remarks>This enumeration is used with the AcadDatabase LoadPaletteOverride method and is also used to return a value from the ValidatePaletteOverride method.  The user can specify a palette via loading a drawing palette or a perspective/user-defined palette.</remarks>
    [Guid("6E2D50A9-F162-4A16-A2B4-AF2FEB4B1AB0")]
    public enum GcLoadPalette
    {
        /// <summary>By drawing palette.</summary>
        gcPaletteByDrawing = 0,
        /// <summary>By drawing palette.</summary>
        acPaletteByDrawing = 0,
        /// <summary>By session palette.</summary>
        gcPaletteBySession = 1,
        /// <summary>By session palette.</summary>
        acPaletteBySession = 1,
    }
    /// <summary>This enumeration specifies how the curvature at loft cross sections is handled.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Db­Lofted­Surface­Ex object to specify how the curvature at the first and last cross sections is constrained.</para>
    /// </remarks>
    [Guid("C794775E-603A-43F0-B7AA-741F925160B1")]
    public enum GcLoftedSurfaceNormalType
    {
        /// <summary>Block drawn with minimal curvature.</summary>
        gcRuled = 0,
        /// <summary>Block drawn with minimal curvature.</summary>
        acRuled = 0,
        /// <summary>Block drawn with smooth curvature.</summary>
        gcSmooth = 1,
        /// <summary>Block drawn with smooth curvature.</summary>
        acSmooth = 1,
        /// <summary>Aligned with the face normal of the first cross section.</summary>
        gcFirstNormal = 2,
        /// <summary>Aligned with the face normal of the first cross section.</summary>
        acFirstNormal = 2,
        /// <summary>Aligned with the face normal of the last cross section.</summary>
        gcLastNormal = 3,
        /// <summary>Aligned with the face normal of the last cross section.</summary>
        acLastNormal = 3,
        /// <summary>Aligned with the face normals of the first and last cross sections.</summary>
        gcEndsNormal = 4,
        /// <summary>Aligned with the face normals of the first and last cross sections.</summary>
        acEndsNormal = 4,
        /// <summary>Aligned with the face normals of all cross sections.</summary>
        gcAllNormal = 5,
        /// <summary>Aligned with the face normals of all cross sections.</summary>
        acAllNormal = 5,
        /// <summary>Uses the draft angles.</summary>
        gcUseDraftAngles = 6,
        /// <summary>Uses the draft angles.</summary>
        acUseDraftAngles = 6,
    }
    /// <summary>This enumeration specifies information about the state of the hatch loop.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadHatch">Acad­Hatch</see> object.</para></remarks>
    [Guid("AFC5C02F-4F88-4067-94F4-13FFF815E235")]
    public enum GcLoopType
    {
        /// <summary>Invalid.</summary>
        gcHatchLoopTypeDefault = 0,
        /// <summary>Invalid.</summary>
        acHatchLoopTypeDefault = 0,
        /// <summary>External.</summary>
        gcHatchLoopTypeExternal = 0x1,
        /// <summary>External.</summary>
        acHatchLoopTypeExternal = 0x1,
        /// <summary>Polyline.</summary>
        gcHatchLoopTypePolyline = 0x2,
        /// <summary>Polyline.</summary>
        acHatchLoopTypePolyline = 0x2,
        /// <summary>Derived.</summary>
        gcHatchLoopTypeDerived = 0x4,
        /// <summary>Derived.</summary>
        acHatchLoopTypeDerived = 0x4,
        /// <summary>Text box.</summary>
        gcHatchLoopTypeTextbox = 0x8,
        /// <summary>Text box.</summary>
        acHatchLoopTypeTextbox = 0x8,
    }
    /// <summary>This enumeration specifies the leader content type.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:AutoCAD.Interop.AcadMLeaderStyle">Acad­MLeader­Style</see> object to control the content of a leader.</para></remarks>
    [Guid("B9986EC4-BA56-49AB-9335-790BE780BDB2")]
    public enum GcMLeaderContentType
    {
        /// <summary>No content.</summary>
        acNoneContent = 0,
        /// <summary>No content.</summary>
        gcNoneContent = 0,
        /// <summary>Content is a block.</summary>
        acBlockContent = 1,
        /// <summary>Content is a block.</summary>
        gcBlockContent = 1,
        /// <summary>Content is an MTEXT.</summary>
        acMTextContent = 2,
        /// <summary>Content is an MTEXT.</summary>
        gcMTextContent = 2,
    }
    /// <summary>This enumeration specifies the leader type.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadMleaderStyle">Acad­Mleader­Style</see> object to control how leader lines are drawn.</para></remarks>
    [Guid("5577B48E-1AE6-495C-9B95-C32DEEBD3241")]
    public enum GcMLeaderType
    {
        /// <summary>Leader line drawn as a straight segment.</summary>
        acStraightLeader = 1,
        /// <summary>Leader line drawn as a straight segment.</summary>
        gcStraightLeader = 1,
        /// <summary>Leader line drawn as a spline segment.</summary>
        acSplineLeader = 2,
        /// <summary>Leader line drawn as a spline segment.</summary>
        gcSplineLeader = 2,
        /// <summary>Leader line is invisible.</summary>
        acInVisibleLeader = 0,
        /// <summary>Leader line is invisible.</summary>
        gcInVisibleLeader = 0,
    }
    /// <summary>This enumeration specifies the justification of a mline.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the justification parameter of the Add­Mline method effectively controlling the justification of a mline.</para>
    /// </remarks>
    [Guid("6B719F5E-86E6-40C9-B3B9-8A93E611E79C")]
    public enum GcMLineJustification
    {
        /// <summary>Justify the MLines at the top.</summary>
        gcTop = 0,
        /// <summary>Justify the MLines at the top.</summary>
        acTop = 0,
        /// <summary>Justify the MLines at the zero point.</summary>
        gcZero = 1,
        /// <summary>Justify the MLines at the zero point.</summary>
        acZero = 1,
        /// <summary>Justify the MLines at the bottom.</summary>
        gcBottom = 2,
        /// <summary>Justify the MLines at the bottom.</summary>
        acBottom = 2,
    }
    /// <summary>This enumeration specifies the type of measurement currently in use.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the<see cref="T:AutoCAD.Interop.AcadDatabasePreferences">Acad­Database­Preferences</see> object controlling the type of measurements currently in use.</para>
    /// </remarks>
    [Guid("2FBA21D9-37A1-49C2-843E-CAE98D04F692")]
    public enum GcMeasurementUnits
    {
        /// <summary>Inches and decimal fractions of inches. For example, 3.5000 inches.</summary>
        gcEnglish = 0,
        /// <summary>Inches and decimal fractions of inches. For example, 3.5000 inches.</summary>
        acEnglish = 0,
        /// <summary>Millimeters and decimal fractions of millimeters. For example, 123.4500 millimeters.</summary>
        gcMetric = 1,
        /// <summary>Millimeters and decimal fractions of millimeters. For example, 123.4500 millimeters.</summary>
        acMetric = 1,
    }
    /// <summary>This enumeration specifies the menu file type.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the<see cref="T:AutoCAD.Interop.AcadUserInputManager">Acad­User­Input­Manager</see> object effectively controlling the type of menu file.</para>
    /// </remarks>
    [Guid("D13B0071-D1E1-486C-B00F-FEEE29D4B119")]
    public enum GcMenuFileType
    {
        /// <summary>Compiled menu file type.</summary>
        gcMenuFileCompiled = 0,
        /// <summary>Compiled menu file type.</summary>
        acMenuFileCompiled = 0,
        /// <summary>Source menu file type.</summary>
        gcMenuFileSource = 1,
        /// <summary>Source menu file type.</summary>
        acMenuFileSource = 1,
    }
    /// <summary>This enumeration specifies the menu group type.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the<see cref="T:AutoCAD.Interop.AcadUserInputManager">Acad­User­Input­Manager</see> object effectively controlling the type of menu group.</para>
    /// </remarks>
    [Guid("65F97AAF-90BA-458C-A49F-23CB476A0F54")]
    public enum GcMenuGroupType
    {
        /// <summary>Base menu group and is also accessible using<see cref="P:NordaRia.Interop.AcadMenuGroup.Name">Acad­Menu­Group::!Name</see> property.</summary>
        gcBaseMenuGroup = 0,
        /// <summary>Base menu group and is also accessible using<see cref="P:NordaRia.Interop.AcadMenuGroup.Name">Acad­Menu­Group::!Name</see> property.</summary>
        acBaseMenuGroup = 0,
        /// <summary>Partial menu group and is also accessible using<see cref="P:NordaRia.Interop.AcadMenuGroup.Name">Acad­Menu­Group::!Name</see> property.</summary>
        gcPartialMenuGroup = 1,
        /// <summary>Partial menu group and is also accessible using<see cref="P:NordaRia.Interop.AcadMenuGroup.Name">Acad­Menu­Group::!Name</see> property.</summary>
        acPartialMenuGroup = 1,
    }
    /// <summary>This enumeration specifies the menu item type.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadUserInputManager">Acad­User­Input­Manager</see> object effectively controlling the type of menu item.</para>
    /// </remarks>
    [Guid("8CEE5DD6-6B62-4156-9DB8-AEC92E41DABE")]
    public enum GcMenuItemType
    {
        /// <summary>Implies a menu is a menu item type.</summary>
        gcMenuItem = 0,
        /// <summary>Implies a menu is a menu item type.</summary>
        acMenuItem = 0,
        /// <summary>Menu Separator.</summary>
        gcMenuSeparator = 1,
        /// <summary>Menu Separator.</summary>
        acMenuSeparator = 1,
        /// <summary>Sub Menu.</summary>
        gcMenuSubMenu = 2,
        /// <summary>Sub Menu.</summary>
        acMenuSubMenu = 2,
    }
    /// <summary>This enumeration determines how duplicate cell styles will be handled when merging cell styles files.</summary>
    /// <remarks><para>This enumeration is used with Merge method.</para></remarks>
    [Guid("3427B7C6-7C99-40C4-8AA1-3FAABEE3402D")]
    public enum GcMergeCellStyleOption
    {
        /// <summary>Load only new styles. Duplicate styles will be skipped.</summary>
        acMergeCellStyleNone = 0,
        /// <summary>If a duplicate cell style is found, make a copy of the new (imported) cell style.</summary>
        acMergeCellStyleCopyDuplicates = 0x1,
        /// <summary>If a duplicate cell style is found, overwrite the exist one.</summary>
        acMergeCellStyleOverwriteDuplicates = 0x2,
        /// <summary>If a duplicate cell style is found, convert it to an overrided cell style.</summary>
        acMergeCellStyleConvertDuplicatesToOverrides = 0x4,
        /// <summary>Load only overrides and ignore the new cell styles.</summary>
        acMergeCellStyleIgnoreNewStyles = 0x8,
        /// <summary>Load only new styles. Duplicate styles will be skipped.</summary>
        gcMergeCellStyleNone = 0,
        /// <summary>If a duplicate cell style is found, make a copy of the new (imported) cell style.</summary>
        gcMergeCellStyleCopyDuplicates = 0x1,
        /// <summary>If a duplicate cell style is found, overwrite the exist one.</summary>
        gcMergeCellStyleOverwriteDuplicates = 0x2,
        /// <summary>If a duplicate cell style is found, convert it to an overrided cell style.</summary>
        gcMergeCellStyleConvertDuplicatesToOverrides = 0x4,
        /// <summary>Load only overrides and ignore the new cell styles.</summary>
        gcMergeCellStyleIgnoreNewStyles = 0x8,
    }
    /// <summary>Specifies how crease data will be used when creating subdivision meshes.</summary>
    [Guid("82EC44D8-DF5D-4E1E-BFD5-0108289920D3")]
    public enum GcMeshCreaseType
    {
        /// <summary>None crease.</summary>
        acNoneCrease = 0,
        /// <summary>None crease.</summary>
        gcNoneCrease = 0,
        /// <summary>Always crease.</summary>
        acAlwaysCrease = 1,
        /// <summary>Always crease.</summary>
        gcAlwaysCrease = 1,
        /// <summary>Crease by level.</summary>
        acCreaseByLevel = 2,
        /// <summary>Crease by level.</summary>
        gcCreaseByLevel = 2,
    }
    /// <summary>This enumeration specifies the plot quality.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadPlotConfiguration">Acad­Plot­Configuration</see> object.</para></remarks>
    [Guid("DC8B77B0-02EC-4445-9B6C-1178615C4A8C")]
    public enum GcOlePlotQuality
    {
        /// <summary>Displays OLE plot quality as monochrome.</summary>
        gcOPQMonochrome = 0,
        /// <summary>Displays OLE plot quality as monochrome.</summary>
        acOPQMonochrome = 0,
        /// <summary>Displays low graphics plot quality.</summary>
        gcOPQLowGraphics = 1,
        /// <summary>Displays low graphics plot quality.</summary>
        acOPQLowGraphics = 1,
        /// <summary>Displays high graphics plot quality.</summary>
        gcOPQHighGraphics = 2,
        /// <summary>Displays high graphics plot quality.</summary>
        acOPQHighGraphics = 2,
    }
    /// <summary>This enumeration specifies the Object Linking and Embedding (OLE) quality.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadOLE">Acad­OLE</see> object.</para></remarks>
    [Guid("94AA477D-D0A1-49D9-8333-47157BDD3019")]
    public enum GcOleQuality
    {
        /// <summary>OLE quality is line art.</summary>
        gcOQLineArt = 0,
        /// <summary>OLE quality is line art.</summary>
        acOQLineArt = 0,
        /// <summary>OLE quality is text.</summary>
        gcOQText = 1,
        /// <summary>OLE quality is text.</summary>
        acOQText = 1,
        /// <summary>OLE quality is graphics.</summary>
        gcOQGraphics = 2,
        /// <summary>OLE quality is graphics.</summary>
        acOQGraphics = 2,
        /// <summary>OLE Quality is photo.</summary>
        gcOQPhoto = 3,
        /// <summary>OLE Quality is photo.</summary>
        acOQPhoto = 3,
        /// <summary>OLE quality is highest photo.</summary>
        gcOQHighPhoto = 4,
        /// <summary>OLE quality is highest photo.</summary>
        acOQHighPhoto = 4,
    }
    /// <summary>This enumeration specifies the OLE type.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadOLE">Acad­OLE</see> object.</para></remarks>
    [Guid("2FE66C68-CFFD-48BA-A93D-08A1FA5693E9")]
    public enum GcOleType
    {
        /// <summary>OLE type is link.</summary>
        gcOTLink = 1,
        /// <summary>OLE type is link.</summary>
        acOTLink = 1,
        /// <summary>OLE type is embedded.</summary>
        gcOTEmbedded = 2,
        /// <summary>OLE type is embedded.</summary>
        acOTEmbedded = 2,
        /// <summary>OLE type is static.</summary>
        gcOTStatic = 3,
        /// <summary>OLE type is static.</summary>
        acOTStatic = 3,
    }
    /// <summary>This enumeration specifies the situation when the dialog box pops up and explains that associative hatch objects cannot be created on layers that are off, frozen, or in viewports that are off or frozen.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Create method effectively controlling the situation when the dialog box pops up and explains that associative hatch objects cannot be created on layers that are off, frozen, or in viewports that are off or frozen.</para>
    /// </remarks>
    [Guid("3D7B8725-F3A1-4797-BB33-651807919A77")]
    public enum GcOnOff
    {
        /// <summary>Specifies the situation when the dialog box pops up and explains that associative hatch objects cannot be created on layers that are off, frozen, or in viewports that are off or frozen.</summary>
        gcOff = 0,
        /// <summary>Specifies the situation when the dialog box pops up and explains that associative hatch objects cannot be created on layers that are off, frozen, or in viewports that are off or frozen.</summary>
        acOff = 0,
        /// <summary>Specifies the situation when the dialog box does not pop up and attempts are made to create an associative hatch object on frozen or off layers.</summary>
        gcOn = 1,
        /// <summary>Specifies the situation when the dialog box does not pop up and attempts are made to create an associative hatch object on frozen or off layers.</summary>
        acOn = 1,
    }
    /// <summary>This enumeration specifies the preference for parsing a string which may contain formatting codes in conjunction with the Set method.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Set method to effectively control the preference for parsing a string which may contain formatting codes.</para>
    /// </remarks>
    [Guid("F3F615A8-1E0B-4B7E-855B-89938F3D56A9")]
    public enum GcParseOption
    {
        /// <summary>Specifies none.</summary>
        gcParseOptionNone = 0,
        /// <summary>Specifies none.</summary>
        acParseOptionNone = 0,
        /// <summary>Specifies that any unformatted words are formatted with the default format.</summary>
        gcSetDefaultFormat = 0x1,
        /// <summary>Specifies that any unformatted words are formatted with the default format.</summary>
        acSetDefaultFormat = 0x1,
        /// <summary>Specifies that any formatting information in the parsed string is retained.</summary>
        gcPreserveMtextFormat = 0x2,
        /// <summary>Specifies that any formatting information in the parsed string is retained.</summary>
        acPreserveMtextFormat = 0x2,
    }
    /// <summary>Defines whether the hatch is pre-defined or custom defined.</summary>
    [Guid("BCFEB2C7-1BDA-490B-94F1-31E61C4CAB31")]
    public enum GcPatternType
    {
        /// <summary>Create a user-defined hatch.</summary>
        gcHatchPatternTypeUserDefined = 0,
        /// <summary>Create a user-defined hatch.</summary>
        acHatchPatternTypeUserDefined = 0,
        /// <summary>Create a predefined hatch.</summary>
        gcHatchPatternTypePreDefined = 1,
        /// <summary>Create a predefined hatch.</summary>
        acHatchPatternTypePreDefined = 1,
        /// <summary>Create a custom hatch.</summary>
        gcHatchPatternTypeCustomDefined = 2,
        /// <summary>Create a custom hatch.</summary>
        acHatchPatternTypeCustomDefined = 2,
    }
    /// <summary>This enumeration specifies whether the plot orientation is Portrait or Landscape.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadPlotConfiguration">Acad­Plot­Configuration</see> object.</para></remarks>
    [Guid("222F4DBA-D5B1-463A-83AF-2B90F8372973")]
    public enum GcPlotOrientation
    {
        /// <summary>Page orientation portrait.</summary>
        gcPlotOrientationPortrait = 0,
        /// <summary>Page orientation portrait.</summary>
        acPlotOrientationPortrait = 0,
        /// <summary>Page orientation landscape.</summary>
        gcPlotOrientationLandscape = 1,
        /// <summary>Page orientation landscape.</summary>
        acPlotOrientationLandscape = 1,
    }
    /// <summary>This enumeration specifies the paper units.</summary>
    /// <remarks><para>This enumeration is used with the Ac­Db­Database­Preferences­Get­Set­Paper­Units_1 method.</para></remarks>
    [Guid("F3A9BA8B-3B45-4E06-8B73-0493C1980BF6")]
    public enum GcPlotPaperUnits
    {
        /// <summary>Specifies that Inches is the preferred paper unit.</summary>
        gcInches = 0,
        /// <summary>Specifies that Inches is the preferred paper unit.</summary>
        acInches = 0,
        /// <summary>Specifies that Millimeters is the preferred paper unit.</summary>
        gcMillimeters = 1,
        /// <summary>Specifies that Millimeters is the preferred paper unit.</summary>
        acMillimeters = 1,
        /// <summary>Specifies that Pixels is the preferred paper unit.</summary>
        gcPixels = 2,
        /// <summary>Specifies that Pixels is the preferred paper unit.</summary>
        acPixels = 2,
    }
    /// <summary>This enumeration specifies the Page Setup policy for newly created or legacy drawings.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Plot­Policy method effectively controlling the Page Setup policy for newly created or legacy drawings.</para>
    /// </remarks>
    [Guid("E00455FF-DF26-47B5-8074-F3CCCB82143E")]
    public enum GcPlotPolicy
    {
        /// <summary>Go from Legacy to Named mode upon 'OK' in Page Setup dialog.</summary>
        gcPolicyNamed = 0,
        /// <summary>Go from Legacy to Named mode upon 'OK' in Page Setup dialog.</summary>
        acPolicyNamed = 0,
        /// <summary>Stay in Legacy mode.</summary>
        gcPolicyLegacy = 1,
        /// <summary>Stay in Legacy mode.</summary>
        acPolicyLegacy = 1,
    }
    /// <summary>This enumeration specifies how to handle legacy drawings used along with the Plot­Policy.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Plot­Policy method effectively controlling the way NordaRia handles legacy drawings.</para>
    /// </remarks>
    [Guid("B6FCCC74-E14B-44C6-B4D6-AB3EC194D9EB")]
    public enum GcPlotPolicyForLegacyDwgs
    {
        /// <summary>Use named page setups by default.</summary>
        gcPolicyLegacyDefault = 0,
        /// <summary>Use named page setups by default.</summary>
        acPolicyLegacyDefault = 0,
        /// <summary>Query the end user whether to use named page setups or legacy page setups.</summary>
        gcPolicyLegacyQuery = 1,
        /// <summary>Query the end user whether to use named page setups or legacy page setups.</summary>
        acPolicyLegacyQuery = 1,
        /// <summary>Use legacy page setups by default.</summary>
        gcPolicyLegacyLegacy = 2,
        /// <summary>Use legacy page setups by default.</summary>
        acPolicyLegacyLegacy = 2,
    }
    /// <summary>This enumeration specifies how NordaRia handles new drawings used along with the Plot­Policy.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Plot­Policy method effectively controlling the way NordaRia handles new drawings.</para>
    /// </remarks>
    [Guid("1BAA0E55-1331-4B52-9103-676A04AF89EB")]
    public enum GcPlotPolicyForNewDwgs
    {
        /// <summary>In the unlikely event that the end configuration has not done so, use named page setups by default.</summary>
        gcPolicyNewDefault = 0,
        /// <summary>In the unlikely event that the end configuration has not done so, use named page setups by default.</summary>
        acPolicyNewDefault = 0,
        /// <summary>Use legacy page setups by default.</summary>
        gcPolicyNewLegacy = 1,
        /// <summary>Use legacy page setups by default.</summary>
        acPolicyNewLegacy = 1,
    }
    /// <summary>This enumeration specifies the plot rotation.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadPlotConfiguration">Acad­Plot­Configuration</see> object.</para></remarks>
    [Guid("2225C720-6EB7-4F33-A89E-9B0A76106BF8")]
    public enum GcPlotRotation
    {
        /// <summary>0 degrees.</summary>
        gc0degrees = 0,
        /// <summary>0 degrees.</summary>
        ac0degrees = 0,
        /// <summary>90 degrees.</summary>
        gc90degrees = 1,
        /// <summary>90 degrees.</summary>
        ac90degrees = 1,
        /// <summary>180 degrees.</summary>
        gc180degrees = 2,
        /// <summary>180 degrees.</summary>
        ac180degrees = 2,
        /// <summary>270 degrees.</summary>
        gc270degrees = 3,
        /// <summary>270 degrees.</summary>
        ac270degrees = 3,
    }
    /// <summary>This enumeration specifies the standard scales available for use in AutoCAD.</summary>
    /// <remarks><para>This enumeration is used with the Ac­Plot­Standard­Scale method to define the scale to use in a drawing.</para></remarks>
    [Guid("EB3DF7A8-D130-4396-965C-8BBE256B545D")]
    public enum GcPlotScale
    {
        /// <summary>Plots the paper size scaled to fit the extents of printable area of the media.</summary>
        gcScaleToFit = 0,
        /// <summary>Plots the paper size scaled to fit the extents of printable area of the media.</summary>
        acScaleToFit = 0,
        /// <summary>1 / 128 in / 1 ft.</summary>
        gc1_128in_1ft = 1,
        /// <summary>1 / 128 in / 1 ft.</summary>
        ac1_128in_1ft = 1,
        /// <summary>1 / 64 in / 1 ft.</summary>
        gc1_64in_1ft = 2,
        /// <summary>1 / 64 in / 1 ft.</summary>
        ac1_64in_1ft = 2,
        /// <summary>1 / 32 in / 1 ft.</summary>
        gc1_32in_1ft = 3,
        /// <summary>1 / 32 in / 1 ft.</summary>
        ac1_32in_1ft = 3,
        /// <summary>1 / 16 in / 1 ft.</summary>
        gc1_16in_1ft = 4,
        /// <summary>1 / 16 in / 1 ft.</summary>
        ac1_16in_1ft = 4,
        /// <summary>3 / 32 in / 1 ft.</summary>
        gc3_32in_1ft = 5,
        /// <summary>3 / 32 in / 1 ft.</summary>
        ac3_32in_1ft = 5,
        /// <summary>1 / 8 in / 1 ft.</summary>
        gc1_8in_1ft = 6,
        /// <summary>1 / 8 in / 1 ft.</summary>
        ac1_8in_1ft = 6,
        /// <summary>3 / 16 in / 1 ft.</summary>
        gc3_16in_1ft = 7,
        /// <summary>3 / 16 in / 1 ft.</summary>
        ac3_16in_1ft = 7,
        /// <summary>1 / 4 in / 1 ft.</summary>
        gc1_4in_1ft = 8,
        /// <summary>1 / 4 in / 1 ft.</summary>
        ac1_4in_1ft = 8,
        /// <summary>3 / 8 in / 1 ft.</summary>
        gc3_8in_1ft = 9,
        /// <summary>3 / 8 in / 1 ft.</summary>
        ac3_8in_1ft = 9,
        /// <summary>1 / 2 in / 1 ft.</summary>
        gc1_2in_1ft = 10,
        /// <summary>1 / 2 in / 1 ft.</summary>
        ac1_2in_1ft = 10,
        /// <summary>3 / 4 in / 1 ft.</summary>
        gc3_4in_1ft = 11,
        /// <summary>3 / 4 in / 1 ft.</summary>
        ac3_4in_1ft = 11,
        /// <summary>1 in / 1 ft.</summary>
        gc1in_1ft = 12,
        /// <summary>1 in / 1 ft.</summary>
        ac1in_1ft = 12,
        /// <summary>3 in / 1 ft.</summary>
        gc3in_1ft = 13,
        /// <summary>3 in / 1 ft.</summary>
        ac3in_1ft = 13,
        /// <summary>6 in / 1 ft.</summary>
        gc6in_1ft = 14,
        /// <summary>6 in / 1 ft.</summary>
        ac6in_1ft = 14,
        /// <summary>1 ft / 1 ft.</summary>
        gc1ft_1ft = 15,
        /// <summary>1 ft / 1 ft.</summary>
        ac1ft_1ft = 15,
        /// <summary>1 : 1.</summary>
        gc1_1 = 16,
        /// <summary>1 : 1.</summary>
        ac1_1 = 16,
        /// <summary>1 : 2.</summary>
        gc1_2 = 17,
        /// <summary>1 : 2.</summary>
        ac1_2 = 17,
        /// <summary>1 : 4.</summary>
        gc1_4 = 18,
        /// <summary>1 : 4.</summary>
        ac1_4 = 18,
        /// <summary>1 : 5.</summary>
        gc1_5 = 19,
        /// <summary>1 : 5.</summary>
        ac1_5 = 19,
        /// <summary>1 : 8.</summary>
        gc1_8 = 20,
        /// <summary>1 : 8.</summary>
        ac1_8 = 20,
        /// <summary>1 : 10.</summary>
        gc1_10 = 21,
        /// <summary>1 : 10.</summary>
        ac1_10 = 21,
        /// <summary>1 : 16.</summary>
        gc1_16 = 22,
        /// <summary>1 : 16.</summary>
        ac1_16 = 22,
        /// <summary>1 : 20.</summary>
        gc1_20 = 23,
        /// <summary>1 : 20.</summary>
        ac1_20 = 23,
        /// <summary>1 : 30.</summary>
        gc1_30 = 24,
        /// <summary>1 : 30.</summary>
        ac1_30 = 24,
        /// <summary>1 : 40.</summary>
        gc1_40 = 25,
        /// <summary>1 : 40.</summary>
        ac1_40 = 25,
        /// <summary>1 : 50.</summary>
        gc1_50 = 26,
        /// <summary>1 : 50.</summary>
        ac1_50 = 26,
        /// <summary>1 : 100.</summary>
        gc1_100 = 27,
        /// <summary>1 : 100.</summary>
        ac1_100 = 27,
        /// <summary>2 : 1.</summary>
        gc2_1 = 28,
        /// <summary>2 : 1.</summary>
        ac2_1 = 28,
        /// <summary>4 : 1.</summary>
        gc4_1 = 29,
        /// <summary>4 : 1.</summary>
        ac4_1 = 29,
        /// <summary>8 : 1.</summary>
        gc8_1 = 30,
        /// <summary>8 : 1.</summary>
        ac8_1 = 30,
        /// <summary>10 : 1.</summary>
        gc10_1 = 31,
        /// <summary>10 : 1.</summary>
        ac10_1 = 31,
        /// <summary>100 : 1.</summary>
        gc100_1 = 32,
        /// <summary>100 : 1.</summary>
        ac100_1 = 32,
    }
    /// <summary>This enumeration specifies the plot type.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadPlotConfiguration">Acad­Plot­Configuration</see> object.</para></remarks>
    [Guid("142CC758-BEEE-40C6-A3C2-0243C44F3FCF")]
    public enum GcPlotType
    {
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kDisplay.</summary>
        gcDisplay = 0,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kDisplay.</summary>
        acDisplay = 0,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kExtents.</summary>
        gcExtents = 1,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kExtents.</summary>
        acExtents = 1,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kLimits.</summary>
        gcLimits = 2,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kLimits.</summary>
        acLimits = 2,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kView.</summary>
        gcView = 3,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kView.</summary>
        acView = 3,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kWindow.</summary>
        gcWindow = 4,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kWindow.</summary>
        acWindow = 4,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kLayout.</summary>
        gcLayout = 5,
        /// <summary>Specifies the Acad­Plot­Configuration­::Plot­Type is kLayout.</summary>
        acLayout = 5,
    }
    /// <summary>Specifies the color options used for point cloud display and stylization.</summary>
    [Guid("2E7CF0A7-37DB-48C6-BED3-261A50BFB32B")]
    public enum GcPointCloudColorType
    {
        /// <summary>TrueColor option.</summary>
        acTrueColor = 0,
        /// <summary>TrueColor option.</summary>
        gcTrueColor = 0,
        /// <summary>ByColor option.</summary>
        acByColor = 1,
        /// <summary>ByColor option.</summary>
        gcByColor = 1,
    }
    /// <summary>Specifies the stylization types available for extended point cloud display.</summary>
    [Guid("A042CCD4-E8D9-4AE4-B7FA-A0AA2BFAD6F2")]
    public enum GcPointCloudExStylizationType
    {
        /// <summary>Red-Green-Blue values stored in the point cloud that indicate the color to use for this point.</summary>
        acRGB = 0,
        /// <summary>Red-Green-Blue values stored in the point cloud that indicate the color to use for this point.</summary>
        gcRGB = 0,
        /// <summary>Object color.</summary>
        acObject = 1,
        /// <summary>Object color.</summary>
        gcObject = 1,
        /// <summary>Normal vectors at points.</summary>
        acNormals = 2,
        /// <summary>Normal vectors at points.</summary>
        gcNormals = 2,
        /// <summary>Intensity sampled.</summary>
        acIntensities = 3,
        /// <summary>Intensity sampled.</summary>
        gcIntensities = 3,
        /// <summary>Elevation.</summary>
        acElevation = 4,
        /// <summary>Elevation.</summary>
        gcElevation = 4,
        /// <summary>Classification.</summary>
        acClassification = 5,
        /// <summary>Classification.</summary>
        gcClassification = 5,
    }
    /// <summary>Specifies the NordaRia display types for the intensity style value.</summary>
    [Guid("D1CD425A-801D-47DA-99E3-262621B07745")]
    public enum GcPointCloudIntensityStyle
    {
        /// <summary>Intensity style as GrayScale.</summary>
        acIntensityGrayscale = 0,
        /// <summary>Intensity style as GrayScale.</summary>
        gcIntensityGrayscale = 0,
        /// <summary>Intensity style as Rainbow.</summary>
        acIntensityRainbow = 1,
        /// <summary>Intensity style as Rainbow.</summary>
        gcIntensityRainbow = 1,
        /// <summary>Intensity style as Red.</summary>
        acIntensityRed = 2,
        /// <summary>Intensity style as Red.</summary>
        gcIntensityRed = 2,
        /// <summary>Intensity style as Green.</summary>
        acIntensityGreen = 3,
        /// <summary>Intensity style as Green.</summary>
        gcIntensityGreen = 3,
        /// <summary>Intensity style as Blue.</summary>
        acIntensityBlue = 4,
        /// <summary>Intensity style as Blue.</summary>
        gcIntensityBlue = 4,
        /// <summary>Intensity style as EditableFlag.</summary>
        acIntensityEditableFlag = 5,
        /// <summary>Intensity style as EditableFlag.</summary>
        gcIntensityEditableFlag = 5,
    }
    /// <summary>Specifies the stylization types available for point cloud display.</summary>
    [Guid("27F615AD-2FF1-49CD-8631-CB7DFD678DF8")]
    public enum GcPointCloudStylizationType
    {
        /// <summary>Red-Green-Blue values stored in the point cloud that indicate the color to use for this point.</summary>
        acScanColor = 0,
        /// <summary>Red-Green-Blue values stored in the point cloud that indicate the color to use for this point.</summary>
        gcScanColor = 0,
        /// <summary>Object color.</summary>
        acObjectColor = 1,
        /// <summary>Object color.</summary>
        gcObjectColor = 1,
        /// <summary>Normal vectors at points.</summary>
        acNormal = 2,
        /// <summary>Normal vectors at points.</summary>
        gcNormal = 2,
        /// <summary>Intensity sampled at points; used with the grayscale or rainbow colormap.</summary>
        acIntensity = 3,
        /// <summary>Intensity sampled at points; used with the grayscale or rainbow colormap.</summary>
        gcIntensity = 3,
    }
    /// <summary>This enumeration specifies how a polyline is drawn.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Db­Polyline object effectively controlling how a polyline is drawn.</para>
    /// </remarks>
    [Guid("F0A0991B-333F-4E5E-99B1-DF1DF6FF5329")]
    public enum GcPolylineType
    {
        /// <summary>Polyline.</summary>
        gcSimplePoly = 0,
        /// <summary>Polyline.</summary>
        acSimplePoly = 0,
        /// <summary>Fit curve.</summary>
        gcFitCurvePoly = 1,
        /// <summary>Fit curve.</summary>
        acFitCurvePoly = 1,
        /// <summary>Quadratic spline.</summary>
        gcQuadSplinePoly = 2,
        /// <summary>Quadratic spline.</summary>
        acQuadSplinePoly = 2,
        /// <summary>Cubic spline.</summary>
        gcCubicSplinePoly = 3,
        /// <summary>Cubic spline.</summary>
        acCubicSplinePoly = 3,
    }
    /// <summary>This enumeration specifies how a polymesh is drawn.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Db­Polygon­Mesh object to specify how a polymesh is drawn.</para>
    /// </remarks>
    [Guid("0F147ADB-525C-4B4A-B7E3-1458BC9851EA")]
    public enum GcPolymeshType
    {
        /// <summary>Simple mesh.</summary>
        gcSimpleMesh = 0,
        /// <summary>Simple mesh.</summary>
        acSimpleMesh = 0,
        /// <summary>Quadratic patch mesh.</summary>
        gcQuadSurfaceMesh = 5,
        /// <summary>Quadratic patch mesh.</summary>
        acQuadSurfaceMesh = 5,
        /// <summary>Cubic patch mesh.</summary>
        gcCubicSurfaceMesh = 6,
        /// <summary>Cubic patch mesh.</summary>
        acCubicSurfaceMesh = 6,
        /// <summary>Bezier patch mesh.</summary>
        gcBezierSurfaceMesh = 8,
        /// <summary>Bezier patch mesh.</summary>
        acBezierSurfaceMesh = 8,
    }
    /// <summary>This enumeration specifies the AutoCAD predefined blocks.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="M:AutoCAD.Interop.AcadBlockTable.Add_3(NordaRia.Interop.GcPredefBlockType)">Acad­Block­Table­::Add_3</see> method.</para></remarks>
    [Guid("0AB6C868-8EE3-425F-BDAB-35B81EE7E1EC")]
    public enum GcPredefBlockType
    {
        /// <summary>Adds the Dot­Imp block.</summary>
        acBlockImperial = 0,
        /// <summary>Adds the Dot­Imp block.</summary>
        gcBlockImperial = 0,
        /// <summary>Adds the Dot­Slot block.</summary>
        acBlockSlot = 1,
        /// <summary>Adds the Dot­Slot block.</summary>
        gcBlockSlot = 1,
        /// <summary>Adds the Dot­Circle block.</summary>
        acBlockCircle = 2,
        /// <summary>Adds the Dot­Circle block.</summary>
        gcBlockCircle = 2,
        /// <summary>Adds the Dot­Box block.</summary>
        acBlockBox = 3,
        /// <summary>Adds the Dot­Box block.</summary>
        gcBlockBox = 3,
        /// <summary>Adds the Dot­Hexagon block.</summary>
        acBlockHexagon = 4,
        /// <summary>Adds the Dot­Hexagon block.</summary>
        gcBlockHexagon = 4,
        /// <summary>Adds the Dot­Triangle block.</summary>
        acBlockTriangle = 5,
        /// <summary>Adds the Dot­Triangle block.</summary>
        gcBlockTriangle = 5,
        /// <summary>Adds a user-defined block.</summary>
        acBlockUserDefined = 6,
        /// <summary>Adds a user-defined block.</summary>
        gcBlockUserDefined = 6,
    }
    /// <summary>This enumeration specifies the mode for the 3D Preview window.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadPlotConfiguration">Acad­Plot­Configuration</see> object.</para></remarks>
    [Guid("5FC49DC2-AED9-478D-9700-4F795BEA1EA6")]
    public enum GcPreviewMode
    {
        /// <summary>Preview mode is partial.</summary>
        gcPartialPreview = 0,
        /// <summary>Preview mode is partial.</summary>
        acPartialPreview = 0,
        /// <summary>Preview mode is complete.</summary>
        gcFullPreview = 1,
        /// <summary>Preview mode is complete.</summary>
        acFullPreview = 1,
    }
    /// <summary>This enumeration specifies what to do with a print job after it is sent to the Spooler.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Ac­Preferences­Output­Spooler­Alert­Box­Behavior method to specify what to do with a print job after it is sent to the Spooler.</para>
    /// </remarks>
    [Guid("5DF4B9D6-7109-4CAE-A7B6-C943B61DB0BF")]
    public enum GcPrinterSpoolAlert
    {
        /// <summary>Always provide a spool alert message.</summary>
        gcPrinterAlwaysAlert = 0,
        /// <summary>Always provide a spool alert message.</summary>
        acPrinterAlwaysAlert = 0,
        /// <summary>Alert only once.</summary>
        gcPrinterAlertOnce = 1,
        /// <summary>Alert only once.</summary>
        acPrinterAlertOnce = 1,
        /// <summary>Alert once and save information about the error in the acerr.log file.</summary>
        gcPrinterNeverAlertLogOnce = 2,
        /// <summary>Alert once and save information about the error in the acerr.log file.</summary>
        acPrinterNeverAlertLogOnce = 2,
        /// <summary>Never provide an alert.</summary>
        gcPrinterNeverAlert = 3,
        /// <summary>Never provide an alert.</summary>
        acPrinterNeverAlert = 3,
    }
    /// <summary>This enumeration specifies the proxy image.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:AutoCAD.Interop.AcadProxyEntity">Acad­Proxy­Entity</see> object.</para></remarks>
    [Guid("D4D91852-A007-4A46-B7BF-9A620F7E7AAE")]
    public enum GcProxyImage
    {
        /// <summary>Do not show proxy graphics.</summary>
        gcProxyNotShow = 0,
        /// <summary>Do not show proxy graphics.</summary>
        acProxyNotShow = 0,
        /// <summary>Show proxy graphics.</summary>
        gcProxyShow = 1,
        /// <summary>Show proxy graphics.</summary>
        acProxyShow = 1,
        /// <summary>Bounding box.</summary>
        gcProxyBoundingBox = 2,
        /// <summary>Bounding box.</summary>
        acProxyBoundingBox = 2,
    }
    /// <summary>This enumeration specifies the active viewport or all viewports that should be regenerated.</summary>
    /// <remarks>
    /// <para>This enumeration is used with the Regen method effectively controlling the active viewport or all viewports that should be regenerated.</para>
    /// </remarks>
    [Guid("1420BC64-CFA1-49A0-8E88-3CA7FFEBEA7A")]
    public enum GcRegenType
    {
        /// <summary>Only the current viewport is regenerated.</summary>
        gcActiveViewport = 0,
        /// <summary>Only the current viewport is regenerated.</summary>
        acActiveViewport = 0,
        /// <summary>All viewports are regenerated.</summary>
        gcAllViewports = 1,
        /// <summary>All viewports are regenerated.</summary>
        acAllViewports = 1,
    }
    /// <summary>This enumeration specifies the orientation of a cursor when printing.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadPlotConfiguration">Acad­Plot­Configuration</see> object.</para></remarks>
    [Guid("3D030981-15DF-4BB3-B698-0288768E3BBD")]
    public enum GcRotationAngle
    {
        /// <summary>Rotation angle is unknown.</summary>
        gcDegreesUnknown = -1,
        /// <summary>Rotation angle is unknown.</summary>
        acDegreesUnknown = -1,
        /// <summary>Degrees are 000 in Landscape orientation.</summary>
        gcDegrees000 = 0,
        /// <summary>Degrees are 000 in Landscape orientation.</summary>
        acDegrees000 = 0,
        /// <summary>Degrees are 90 in Portrait orientation.</summary>
        gcDegrees090 = 1,
        /// <summary>Degrees are 90 in Portrait orientation.</summary>
        acDegrees090 = 1,
        /// <summary>Degrees are 180 in Landscape orientation.</summary>
        gcDegrees180 = 2,
        /// <summary>Degrees are 180 in Landscape orientation.</summary>
        acDegrees180 = 2,
        /// <summary>Degrees are 270 in Portrait orientation.</summary>
        gcDegrees270 = 3,
        /// <summary>Degrees are 270 in Portrait orientation.</summary>
        acDegrees270 = 3,
    }
    /// <summary>This enumeration specifies the GetCellOption status of a row.</summary>
    /// <remarks><para>This enumeration is used with the<see cref="T:NordaRia.Interop.AcadTable">Acad­Table</see> object.</para></remarks>
    [Guid("0A4D5E63-C052-4AC8-8DD5-5BA636BE0F44")]
    public enum GcRowType
    {
        /// <summary>Type of row is unknown.</summary>
        gcUnknownRow = 0,
        /// <summary>Type of row is unknown.</summary>
        acUnknownRow = 0,
        /// <summary>Type of row is data.</summary>
        gcDataRow = 0x1,
        /// <summary>Type of row is data.</summary>
        acDataRow = 0x1,
        /// <summary>Type of row is title.</summary>
        gcTitleRow = 0x2,
        /// <summary>Type of row is title.</summary>
        acTitleRow = 0x2,
        /// <summary>Type of row is header.</summary>
        gcHeaderRow = 0x4,
        /// <summary>Type of row is header.</summary>
        acHeaderRow = 0x4,
    }
}
