using System;
using System.Runtime.InteropServices;
namespace NordaRia.Interop {
     [GuidAttribute("B568C5D8-B670-41F3-8A74-DF874C895BE6")]
     public enum GCAD_COLOR
     {
         // Value indicating that the AcDbEntity assumes the color of the containing block file.
         gcByBlock = 0,
         acByBlock = 0,
         // Drawing color red.
         gcRed = 1,
         acRed = 1,
         // Drawing color yellow.
         gcYellow = 2,
         acYellow = 2,
         // Drawing color green.
         gcGreen = 3,
         acGreen = 3,
         // Drawing color cyan.
         gcCyan = 4,
         acCyan = 4,
         // Drawing color blue.
         gcBlue = 5,
         acBlue = 5,
         // Drawing color magenta.
         gcMagenta = 6,
         acMagenta = 6,
         // Drawing color white.
         gcWhite = 7,
         acWhite = 7,
         // Value indicating that the AcDbEntity assumes the color of its layer.
         gcByLayer = 256,
         acByLayer = 256,
     }

    [GuidAttribute("8A2D2752-230A-426A-9D39-EC1EC4CA3698")]
     public enum GCAD_LWEIGHT
     {
         // Line weight of 0mm
         gcLnWt000 = 0,
         acLnWt000 = 0,
         // Line weight of 0.05mm (0.002")
         gcLnWt005 = 0x05,
         acLnWt005 = 0x05,
         // Line weight of 0.09mm (0.004")
         gcLnWt009 = 0x09,
         acLnWt009 = 0x09,
         // Line weight of 0.13mm (0.005")
         gcLnWt013 = 0x0D,
         acLnWt013 = 0x0D,
         // Line weight of 0.15mm (0.006")
         gcLnWt015 = 0x0F,
         acLnWt015 = 0x0F,
         // Line weight of 0.18mm (0.007")
         gcLnWt018 = 0x12,
         acLnWt018 = 0x12,
         // Line weight of 0.20mm (0.008")
         gcLnWt020 = 0x14,
         acLnWt020 = 0x14,
         // Line weight of 0.25mm (0.010")
         gcLnWt025 = 0x19,
         acLnWt025 = 0x19,
         // Line weight of 0.30mm (0.012")
         gcLnWt030 = 30,
         acLnWt030 = 30,
         // Line weight of 0.35mm (0.014")
         gcLnWt035 = 0x23,
         acLnWt035 = 0x23,
         // Line weight of 0.40mm (0.016")
         gcLnWt040 = 40,
         acLnWt040 = 40,
         // Line weight of 0.50mm (0.020")
         gcLnWt050 = 50,
         acLnWt050 = 50,
         // Line weight of 0.53mm (0.021")
         gcLnWt053 = 0x35,
         acLnWt053 = 0x35,
         // Line weight of 0.60mm (0.024")
         gcLnWt060 = 60,
         acLnWt060 = 60,
         // Line weight of 0.70mm (0.028")
         gcLnWt070 = 70,
         acLnWt070 = 70,
         // Line weight of 0.80mm (0.031")
         gcLnWt080 = 80,
         acLnWt080 = 80,
         // Line weight of 0.90mm (0.035")
         gcLnWt090 = 90,
         acLnWt090 = 90,
         // Line weight of 1.00mm (0.039")
         gcLnWt100 = 100,
         acLnWt100 = 100,
         // Line weight of 1.06mm (0.042")
         gcLnWt106 = 0x6A,
         acLnWt106 = 0x6A,
         // Line weight of 1.20mm (0.047")
         gcLnWt120 = 120,
         acLnWt120 = 120,
         // Line weight of 1.40mm (0.055")
         gcLnWt140 = 140,
         acLnWt140 = 140,
         // Line weight of 1.58mm (0.062")
         gcLnWt158 = 0x9E,
         acLnWt158 = 0x9E,
         // Line weight of 2.00mm (0.079")
         gcLnWt200 = 200,
         acLnWt200 = 200,
         // Line weight of 2.11mm (0.083")
         gcLnWt211 = 0xD3,
         acLnWt211 = 0xD3,
         // Lineweight using the lineweight ByLayer
         gcLnWtByLayer = -1,
         acLnWtByLayer = -1,
         // Lineweight using the lineweight ByBlock
         gcLnWtByBlock = -2,
         acLnWtByBlock = -2,
         // Lineweight using the lineweight ByLwDefault
         gcLnWtByLwDefault = -3,
         acLnWtByLwDefault = -3
     }
     /// <summary>
     /// Corresponds to the AcDb3dPolylineType Enum
     /// </summary>
     [GuidAttribute("A7367A37-85F9-4D42-AAA0-A7BFA8EE9D2D")]
    public enum Gc3DPolylineType
     {
         /// <summary>
         /// Simple 3D polyline
         /// </summary>
         gcSimple3DPoly = 0,
         acSimple3DPoly = 0,
         /// <summary>
         /// Quadratic B-spline curve-fitted 3D polyline
         /// </summary>
         gcQuadSpline3DPoly = 1,
         acQuadSpline3DPoly = 1,
         /// <summary>
         /// Cubic B-spline curve-fitted 3D polyline
         /// </summary>
         gcCubicSpline3DPoly = 2,
         acCubicSpline3DPoly = 2,
     };
    /// <summary>
    /// Corresponds to the AcActiveSpace Enum
    /// </summary>
    [GuidAttribute("7F82509B-690D-4F7B-835E-D27F267E2AF5")]
     public enum GcActiveSpace
   {
       /// <summary>
       /// Paper space
       /// </summary>
       gcPaperSpace = 0,
       acPaperSpace = 0,
       /// <summary>
       /// Model space
       /// </summary>
       gcModelSpace = 1,
       acModelSpace = 1,
   }
   /// <summary>
   /// Corresponds to the AcAlignment Enum
   /// </summary>
   [GuidAttribute("FCB110C6-EDC5-4A19-B86C-2034D11EDDF9")]
    public enum GcAlignment
   {
       /// <summary>
       /// Left aligned
       /// </summary>
       gcAlignmentLeft = 0,
       acAlignmentLeft = 0,
       /// <summary>
       /// Centered, both horizontally and vertically
       /// </summary>
       gcAlignmentCenter = 1,
       acAlignmentCenter = 1,
       /// <summary>
       /// Right aligned
       /// </summary>
       gcAlignmentRight = 2,
       acAlignmentRight = 2,
       /// <summary>
       /// Aligned (left & right justified) - used for mtext only
       /// </summary>
       gcAlignmentAligned = 3,
       acAlignmentAligned = 3,
       /// <summary>
       /// Center - text is aligned vertically on its midpoint
       /// </summary>
       gcAlignmentMiddle = 4,
       acAlignmentMiddle = 4,
       /// <summary>
       /// Fit - text baseline begins at the first point and ends at the second
       /// </summary>
       gcAlignmentFit = 5,
       acAlignmentFit = 5,
       /// <summary>
       /// Top left
       /// </summary>
       gcAlignmentTopLeft = 6,
       acAlignmentTopLeft = 6,
       /// <summary>
       /// Top centered
       /// </summary>
       gcAlignmentTopCenter = 7,
       acAlignmentTopCenter = 7,
       /// <summary>
       /// Top right
       /// </summary>
       gcAlignmentTopRight = 8,
       acAlignmentTopRight = 8,
       /// <summary>
       /// Middle left
       /// </summary>
       gcAlignmentMiddleLeft = 9,
       acAlignmentMiddleLeft = 9,
       /// <summary>
       /// Middle centered
       /// </summary>
       gcAlignmentMiddleCenter = 10,
       acAlignmentMiddleCenter = 10,
       /// <summary>
       /// Middle right
       /// </summary>
       gcAlignmentMiddleRight = 11,
       acAlignmentMiddleRight = 11,
       /// <summary>
       /// Bottom left
       /// </summary>
       gcAlignmentBottomLeft = 12,
       acAlignmentBottomLeft = 12,
       /// <summary>
       /// Bottom centered
       /// </summary>
       gcAlignmentBottomCenter = 13,
       acAlignmentBottomCenter = 13,
       /// <summary>
       /// Bottom right
       /// </summary>
       gcAlignmentBottomRight = 14,
       acAlignmentBottomRight = 14
   }
   /// <summary>
   /// Corresponds to the AcAlignPntAcquisition Enum
   /// </summary>
   [GuidAttribute("CD528E7A-19C3-4B6C-9BA6-0B9658F63C84")]
    public enum GcAlignmentPointAcquisition
   {
       /// <summary>
       /// Alignment point acquisition
       /// </summary>
       gcAlignPntAcquisitionAutomatic = 0,
       acAlignPntAcquisitionAutomatic = 0,
       /// <summary>
       /// Align PNoShift
       /// </summary>
       gcAlignPntAcquisitionShiftToAcquire = 1,
       acAlignPntAcquisitionShiftToAcquire = 1
   }
   /// <summary>
   /// Corresponds to the AcAngleUnits Enum
   /// </summary>
   [GuidAttribute("31426066-11F4-441D-94C3-8F8FB3892818")]
    public enum GcAngleUnits
   {
       /// <summary>
       /// Degrees
       /// </summary>
       gcDegrees = 0,
       acDegrees = 0,
       /// <summary>
       /// Degrees/Minutes/Seconds
       /// </summary>
       gcDegreeMinuteSeconds = 1,
       acDegreeMinuteSeconds = 1,
       /// <summary>
       /// Grads
       /// </summary>
       gcGrads = 2,
       acGrads = 2,
       /// <summary>
       /// Radians
       /// </summary>
       gcRadians = 3,
       acRadians = 3
   }
   /// <summary>
   /// Corresponds to the AcAttachmentPoint Enum
   /// </summary>
   [GuidAttribute("AA95A7A1-0AA5-4146-BCB7-289FBEF6738F")]
    public enum GcAttachmentPoint
   {
       /// <summary>
       /// Top left
       /// </summary>
       gcAttachmentPointTopLeft = 1,
       acAttachmentPointTopLeft = 1,
       /// <summary>
       /// Top center
       /// </summary>
       gcAttachmentPointTopCenter = 2,
       acAttachmentPointTopCenter = 2,
       /// <summary>
       /// Top right
       /// </summary>
       gcAttachmentPointTopRight = 3,
       acAttachmentPointTopRight = 3,
       /// <summary>
       /// Middle left
       /// </summary>
       gcAttachmentPointMiddleLeft = 4,
       acAttachmentPointMiddleLeft = 4,
       /// <summary>
       /// Middle center
       /// </summary>
       gcAttachmentPointMiddleCenter = 5,
       acAttachmentPointMiddleCenter = 5,
       /// <summary>
       /// Middle right
       /// </summary>
       gcAttachmentPointMiddleRight = 6,
       acAttachmentPointMiddleRight = 6,
       /// <summary>
       /// Bottom left
       /// </summary>
       gcAttachmentPointBottomLeft = 7,
       acAttachmentPointBottomLeft = 7,
       /// <summary>
       /// Bottom center
       /// </summary>
       gcAttachmentPointBottomCenter = 8,
       acAttachmentPointBottomCenter = 8,
       /// <summary>
       /// Bottom right
       /// </summary>
       gcAttachmentPointBottomRight = 9,
       acAttachmentPointBottomRight = 9
   }
   /// <summary>
   /// Corresponds to the AcAttributeMode Enum
   /// </summary>
   [GuidAttribute("4436D06F-1E61-4FD7-B1EB-3B3A8D2B3BB6")]
    public enum GcAttributeMode
   {
       /// <summary>
       /// The attribute value is visible
       /// </summary>
       gcAttributeModeNormal = 0,
       acAttributeModeNormal = 0,
       /// <summary>
       /// Attributes are invisible
       /// </summary>
       gcAttributeModeInvisible = 1,
       acAttributeModeInvisible = 1,
       /// <summary>
       /// Attribute value is constant
       /// </summary>
       gcAttributeModeConstant = 2,
       acAttributeModeConstant = 2,
       /// <summary>
       /// Gives a chance to verify the value before finishing the insertion of the block reference
       /// </summary>
       gcAttributeModeVerify = 4,
       acAttributeModeVerify = 4,
       /// <summary>
       /// Specifies preset mode for the attribute
       /// </summary>
       gcAttributeModePreset = 8,
       acAttributeModePreset = 8,
       /// <summary>
       /// The position of the attribute is locked in relation to the blocK reference
       /// </summary>
       gcAttributeModeLockPosition = 16,
       acAttributeModeLockPosition = 16,
       /// <summary>
       /// The attribute value occupies more than one line
       /// </summary>
       gcAttributeModeMultipleLine = 0x20,
       acAttributeModeMultipleLine = 0x20
   }
   /// <summary>
   /// Corresponds to the AcBlockConnectionType Enum
   /// </summary>
   [GuidAttribute("E036746D-5351-480A-ACFB-22AB4BC2389D")]
   public enum GcBlockConnectionType
   {
       /// <summary>
       /// Use extents to connect 2 block references
       /// </summary>
       acConnectExtents = 0,
       gcConnectExtents = 0,
       /// <summary>
       /// Use base point to connect 2 block references
       /// </summary>
       acConnectBase = 1,
       gcConnectBase = 1
   }
   /// <summary>
   /// Corresponds to the AcBlockScaling Enum
   /// </summary>
   [GuidAttribute("32FDA5D2-695D-4CEA-8AF6-AD17F9BFF664")]
   public enum GcBlockScaling
   {
       /// <summary>
       /// Scale is either uniform or non-uniform
       /// </summary>
       gcAny = 0,
       acAny = 0,
       /// <summary>
       /// Scale is uniform
       /// </summary>
       gcUniform = 1,
       acUniform = 1
   }
   /// <summary>
   /// Corresponds to the AcBoolean Enum
   /// </summary>
   [GuidAttribute("40FD3B4A-2B1A-4D8D-9C8C-1E1D98FCEB91")]
   public enum GcBoolean
   {
       /// <summary>
       /// Is false
       /// </summary>
       gcFalse = 0,
       acFalse = 0,
       /// <summary>
       /// Is true
       /// </summary>
       gcTrue = 1,
       acTrue = 1
   }
   /// <summary>
   /// Corresponds to the AcBooleanType Enum
   /// </summary>
   [GuidAttribute("54CA7FED-8953-4F92-BBAF-AC55AE901122")]
    public enum GcBooleanType
   {
       /// <summary>
       /// Union
       /// </summary>
       gcUnion = 0,
       acUnion = 0,
       /// <summary>
       /// Intersection
       /// </summary>
       gcIntersection = 1,
       acIntersection = 1,
       /// <summary>
       /// Subtraction
       /// </summary>
       gcSubtraction = 2,
       acSubtraction = 2
   }
   /// <summary>
   /// Corresponds to the AcCellAlignment Enum
   /// </summary>
   [GuidAttribute("AE167472-6B3F-440A-B78E-190E68B81451")]
    public enum GcCellAlignment
   {
       /// <summary>
       /// Top left 
       /// </summary>
       gcTopLeft = 1,
       acTopLeft = 1,
       /// <summary>
       /// Top center 
       /// </summary>
       gcTopCenter = 2,
       acTopCenter = 2,
       /// <summary>
       /// Top right
       /// </summary>
       gcTopRight = 3,
       acTopRight = 3,
       /// <summary>
       /// Middle left 
       /// </summary>
       gcMiddleLeft = 4,
       acMiddleLeft = 4,
       /// <summary>
       /// Middle center 
       /// </summary>
       gcMiddleCenter = 5,
       acMiddleCenter = 5,
       /// <summary>
       /// Middle right
       /// </summary>
       gcMiddleRight = 6,
       acMiddleRight = 6,
       /// <summary>
       /// Bottom left 
       /// </summary>
       gcBottomLeft = 7,
       acBottomLeft = 7,
       /// <summary>
       /// Bottom center 
       /// </summary>
       gcBottomCenter = 8,
       acBottomCenter = 8,
       /// <summary>
       /// Bottom right
       /// </summary>
       gcBottomRight = 9,
       acBottomRight = 9
   }
   /// <summary>
   /// Corresponds to the AcCellContentLayout Enum
   /// </summary>
   [GuidAttribute("880A43E4-9FEA-4B34-B8BD-1F204435BC41")]
    public enum GcCellContentLayout
   {
       /// <summary>
       /// Cell contents are arranged next to each other horizontally 
       /// </summary>
       gcCellContentLayoutFlow = 1,
       acCellContentLayoutFlow = 1,
       /// <summary>
       /// Cell contents are arranged horizontally in a stack
       /// </summary>
       gcCellContentLayoutStackedHorizontal = 2,
       acCellContentLayoutStackedHorizontal = 2,
       /// <summary>
       /// Cell contents are arranged vertically in a stack
       /// </summary>
       gcCellContentLayoutStackedVertical = 4,
       acCellContentLayoutStackedVertical = 4
   }
   /// <summary>
   /// Corresponds to the AcCellContentType Enum
   /// </summary>
   [GuidAttribute("810FF9F4-BF42-49BF-ACA8-0363B66B6C7B")]
    public enum GcCellContentType
   {
       /// <summary>
       /// Not used, the content type is unknown
       /// </summary>
       gcCellContentTypeUnknown = 0,
       acCellContentTypeUnknown = 0,
       /// <summary>
       /// A value type 
       /// </summary>
       gcCellContentTypeValue = 1,
       acCellContentTypeValue = 1,
       /// <summary>
       /// A field type 
       /// </summary>
       gcCellContentTypeField = 2,
       acCellContentTypeField = 2,
       /// <summary>
       /// A block type 
       /// </summary>
       gcCellContentTypeBlock = 4,
       acCellContentTypeBlock = 4
   }
   /// <summary>
   /// Corresponds to the AcCellEdgeMask Enum
   /// </summary>
   [GuidAttribute("43FD9231-0F44-4D05-9FA9-D312B5930A67")]
    public enum GcCellEdgeMask
   {
       /// <summary>
       /// Top 
       /// </summary>
       gcTopMask = 1,
       acTopMask = 1,
       /// <summary>
       /// Right
       /// </summary>
       gcRightMask = 2,
       acRightMask = 2,
       /// <summary>
       /// Bottom 
       /// </summary>
       gcBottomMask = 4,
       acBottomMask = 4,
       /// <summary>
       /// Left
       /// </summary>
       gcLeftMask = 8,
       acLeftMask = 8
   }
   /// <summary>
   /// Corresponds to the AcCellMargin Enum
   /// </summary>
   [GuidAttribute("42361440-1EEB-45FB-9271-CEC0BBF027C1")]
    public enum GcCellMargin
   {
       /// <summary>
       /// Top 
       /// </summary>
       gcCellMarginTop = 1,
       acCellMarginTop = 1,
       /// <summary>
       /// Left 
       /// </summary>
       gcCellMarginLeft = 2,
       acCellMarginLeft = 2,
       /// <summary>
       /// Bottom 
       /// </summary>
       gcCellMarginBottom = 4,
       acCellMarginBottom = 4,
       /// <summary>
       /// Right
       /// </summary>
       gcCellMarginRight = 8,
       acCellMarginRight = 8,
       /// <summary>
       /// Horz
       /// </summary>
       gcCellMarginHorzSpacing = 0x10,
       acCellMarginHorzSpacing = 0x10,
       /// <summary>
       /// Vert
       /// </summary>
       gcCellMarginVertSpacing = 0x20,
       acCellMarginVertSpacing = 0x20
   }
   /// <summary>
   /// Corresponds to the AcCellOption Enum
   /// </summary>
   [GuidAttribute("EA652289-E2F1-43BB-A8E4-DCA723C1D1C7")]
    public enum GcCellOption
   {
       /// <summary>
       /// Use the default properties of the cell
       /// </summary>
       kCellOptionNone = 0,
       /// <summary>
       /// Use the properties of the cell below and to the right
       /// </summary>
       kInheritCellFormat = 1
   }
   /// <summary>
   /// Corresponds to the AcCellProperty Enum
   /// </summary>
   [GuidAttribute("48EB8AFD-8CB6-4D94-8228-A15B170735A6")]
    public enum GcCellProperty
   {
       /// <summary>
       /// Invalid cell property 
       /// </summary>
       gcInvalidCellProperty = 0,
       acInvalidCellProperty = 0,
       /// <summary>
       /// Is locked
       /// </summary>
       gcLock = 1,
       acLock = 1,
       gcDataType = 2,
       acDataType = 2,
       gcDataFormat = 4,
       acDataFormat = 4,
       gcRotation = 8,
       acRotation = 8,
       gcScale = 0x10,
       acScale = 0x10,
       gcAlignmentProperty = 0x20,
       acAlignmentProperty = 0x20,
       /// <summary>
       /// Cell content has color explicitly set
       /// </summary>
       gcContentColor = 0x40,
       acContentColor = 0x40,
       /// <summary>
       /// Cell has background color explicitly set 
       /// </summary>
       gcBackgroundColor = 0x80,
       acBackgroundColor = 0x80,
       /// <summary>
       /// Cell uses text style explicitly set 
       /// </summary>
       gcTextStyle = 0x100,
       acTextStyle = 0x100,
       /// <summary>
       /// Cell has text height explicitly set
       /// </summary>
       gcTextHeight = 0x200,
       acTextHeight = 0x200,
       /// <summary>
       /// Left cell margin
       /// </summary>
       gcMarginLeft = 0x400,
       acMarginLeft = 0x400,
       /// <summary>
       /// Top cell margin
       /// </summary>
       gcMarginTop = 0x800,
       acMarginTop = 0x800,
       /// <summary>
       /// Right cell margin
       /// </summary>
       gcMarginRight = 0x1000,
       acMarginRight = 0x1000,
       /// <summary>
       /// Bottom cell margin
       /// </summary>
       gcMarginBottom = 0x2000,
       acMarginBottom = 0x2000,
       /// <summary>
       /// Background color of cell is enabled
       /// </summary>
       gcEnableBackgroundColor = 0x4000,
       acEnableBackgroundColor = 0x4000,
       /// <summary>
       /// Automatic scaling should occur on update of cell 
       /// </summary>
       gcAutoScale = 0x8000,
       acAutoScale = 0x8000,
       gcMergeAll = 0x10000,
       acMergeAll = 0x10000,
       gcFlowDirBtoT = 0x20000,
       acFlowDirBtoT = 0x20000,
       gcContentLayout = 0x40000,
       acContentLayout = 0x40000,
       gcDataTypeAndFormat = 6,
       acDataTypeAndFormat = 6,
       gcContentProperties = 33662,
       acContentProperties = 33662,
       gcBitProperties = 245760,
       acBitProperties = 245760,
       gcAllCellProperties = 0x7FFFF,
       acAllCellProperties = 0x7FFFF
   }
   /// <summary>
   /// Corresponds to the AcCellState Enum
   /// </summary>
   [GuidAttribute("2897902E-137C-4766-9F95-7EC65DE019E4")]
    public enum GcCellState
   {
       /// <summary>
       /// No state 
       /// </summary>
       gcCellStateNone = 0,
       acCellStateNone = 0,
       /// <summary>
       /// Content of cell is locked 
       /// </summary>
       gcCellStateContentLocked = 1,
       acCellStateContentLocked = 1,
       /// <summary>
       /// Content of cell is read-only 
       /// </summary>
       gcCellStateContentReadOnly = 2,
       acCellStateContentReadOnly = 2,
       /// <summary>
       /// Format of cell is locked 
       /// </summary>
       gcCellStateFormatLocked = 4,
       acCellStateFormatLocked = 4,
       /// <summary>
       /// Format of cell is read-only
       /// </summary>
       gcCellStateFormatReadOnly = 8,
       acCellStateFormatReadOnly = 8,
       /// <summary>
       /// Content of cell is linked 
       /// </summary>
       gcCellStateLinked = 0x10,
       acCellStateLinked = 0x10,
       /// <summary>
       /// Content of cell has been modified regarding the status of the link 
       /// </summary>
       gcCellStateContentModified = 0x20,
       acCellStateContentModified = 0x20,
       /// <summary>
       /// Format of cell has been modified regarding the status of the link
       /// </summary>
       gcCellStateFormatModified = 0x40,
       acCellStateFormatModified = 0x40
   }
   /// <summary>
   /// Corresponds to the AcCellType Enum
   /// </summary>
   [GuidAttribute("A6142EEF-EAC9-4C02-87A7-542483D8B36F")]
    public enum GcCellType
   {
       /// <summary>
       /// The cell type has not been determined
       /// </summary>
       gcUnknownCell = 0,
       acUnknownCell = 0,
       /// <summary>
       /// A text cell  
       /// </summary>
       gcTextCell = 1,
       acTextCell = 1,
       /// <summary>
       /// A block cell  
       /// </summary>
       gcBlockCell = 2,
       acBlockCell = 2
   }
   /// <summary>
   /// Corresponds to the AcColor Enum
   /// </summary>
   [GuidAttribute("FAA89FC4-A1A7-4608-A3AC-B0E2E40853F0")]
    public enum GcColor
   {
       /// <summary>
       /// Value indicating that the AcDbEntity assumes the color of the containing block file.
       /// </summary>
       gcByBlock = 0,
       acByBlock = 0,
       /// <summary>
       /// Drawing color red.
       /// </summary>
       gcRed = 1,
       acRed = 1,
       /// <summary>
       /// Drawing color yellow.
       /// </summary>
       gcYellow = 2,
       acYellow = 2,
       /// <summary>
       /// Drawing color green.
       /// </summary>
       gcGreen = 3,
       acGreen = 3,
       /// <summary>
       /// Drawing color cyan.
       /// </summary>
       gcCyan = 4,
       acCyan = 4,
       /// <summary>
       /// Drawing color blue.
       /// </summary>
       gcBlue = 5,
       acBlue = 5,
       /// <summary>
       /// Drawing color magenta.
       /// </summary>
       gcMagenta = 6,
       acMagenta = 6,
       /// <summary>
       /// Drawing color white.
       /// </summary>
       gcWhite = 7,
       acWhite = 7,
       /// <summary>
       /// Value indicating that the AcDbEntity assumes the color of its layer.
       /// </summary>
       gcByLayer = 0x100,
       acByLayer = 0x100
   }
   /// <summary>
   /// Corresponds to the AcColorMethod Enum
   /// </summary>
   [GuidAttribute("7FD3C073-9E2D-4788-8D74-AC542D8A2EA0")]
   public enum GcColorMethod
   {
       /// <summary>
       /// Color by layer
       /// </summary>
       gcColorMethodByLayer = 0xc0,
       acColorMethodByLayer = 0xc0,
       /// <summary>
       /// Color by block
       /// </summary>
       gcColorMethodByBlock = 0xc1,
       acColorMethodByBlock = 0xc1,
       /// <summary>
       /// Color by RGB
       /// </summary>
       gcColorMethodByRGB = 0xc2,
       acColorMethodByRGB = 0xc2,
       /// <summary>
       /// Color by aci
       /// </summary>
       gcColorMethodByACI = 0xc3,
       acColorMethodByACI = 0xc3,
       /// <summary>
       /// Color foreground
       /// </summary>
       gcColorMethodForeground = 0xc5,
       acColorMethodForeground = 0xc5
   }
   /// <summary>
   /// Corresponds to the AcCoordinateSystem Enum
   /// </summary>
   [Guid("B8E59AEA-2835-4119-948C-3FAAF2BC5261")]
    public enum GcCoordinateSystem
   {
       /// <summary>
       /// World coordinate system
       /// </summary>
       gcWorld = 0,
       acWorld = 0,
       /// <summary>
       /// User coordinate system
       /// </summary>
       gcUCS = 1,
       acUCS = 1,
       /// <summary>
       /// Current viewport's display coordinate system    
       /// </summary>
       gcDisplayDCS = 2,
       acDisplayDCS = 2,
       /// <summary>
       /// Paper space DCS coordinate system
       /// </summary>
       gcPaperSpaceDCS = 3,
       acPaperSpaceDCS = 3,
       /// <summary>
       /// OCS coordinate system
       /// </summary>
       gcOCS = 4,
       acOCS = 4
   }
   /// <summary>
   /// Corresponds to the AcDataLinkUpdateDirection Enum
   /// </summary>
   [GuidAttribute("3A816064-697B-4485-AC9E-A8B0BB4A54D9")]
   public enum GcDataLinkUpdateDirection
   {
       /// <summary>
       /// Update from source to data
       /// </summary>
       gcUpdateDataFromSource = 1,
       acUpdateDataFromSource = 1,
       /// <summary>
       /// Update from data to source
       /// </summary>
       gcUpdateSourceFromData = 2,
       acUpdateSourceFromData = 2
   }
   /// <summary>
   /// Corresponds to the AcDataLinkUpdateOption Enum
   /// </summary>
   [GuidAttribute("CFEB86FD-9219-43AC-9E37-87E73A6AE9B6")]
    public enum GcDataLinkUpdateOption
   {
       /// <summary>
       /// Do not override any changes in the target system since the time of the last update
       /// </summary>
       gcUpdateOptionNone = 0,
       acUpdateOptionNone = 0,
       gcUpdateOptionOverwriteContentModifiedAfterUpdate = 0x20000,
       acUpdateOptionOverwriteContentModifiedAfterUpdate = 0x20000,
       gcUpdateOptionOverwriteFormatModifiedAfterUpdate = 0x40000,
       acUpdateOptionOverwriteFormatModifiedAfterUpdate = 0x40000,
       gcUpdateOptionUpdateFullSourceRange = 0x80000,
       acUpdateOptionUpdateFullSourceRange = 0x80000,
       /// <summary>
       /// Include the data for links to Xrefs (source data only)    
       /// </summary>
       gcUpdateOptionIncludeXrefs = 0x100000,
       acUpdateOptionIncludeXrefs = 0x100000
   }
   /// <summary>
   /// Corresponds to the AcDimArcLengthSymbol Enum
   /// </summary>
   [GuidAttribute("8C9BD102-A743-407D-BBFE-2A24D017C6C0")]
    public enum GcDimArcLengthSymbol
   {
       /// <summary>
       /// In front
       /// </summary>
       gcSymInFront = 0,
       acSymInFront = 0,
       /// <summary>
       /// Above
       /// </summary>
       gcSymAbove = 1,
       acSymAbove = 1,
       /// <summary>
       /// None
       /// </summary>
       gcSymNone = 2,
       acSymNone = 2
   }
   /// <summary>
   /// Corresponds to the AcDimArrowheadType Enum
   /// </summary>
   [GuidAttribute("91590FEB-88CA-4456-BEFF-85FD8EF80132")]
    public enum GcDimArrowheadType
   {
       /// <summary>
       /// Default
       /// </summary>
       gcArrowDefault = 0,
       acArrowDefault = 0,
       /// <summary>
       /// Closed blank
       /// </summary>
       gcArrowClosedBlank = 1,
       acArrowClosedBlank = 1,
       /// <summary>
       /// Closed
       /// </summary>
       gcArrowClosed = 2,
       acArrowClosed = 2,
       /// <summary>
       /// Dot
       /// </summary>
       gcArrowDot = 3,
       acArrowDot = 3,
       /// <summary>
       /// Architectural tick 
       /// </summary>
       gcArrowArchTick = 4,
       acArrowArchTick = 4,
       /// <summary>
       /// Oblique 
       /// </summary>
       gcArrowOblique = 5,
       acArrowOblique = 5,
       /// <summary>
       /// Open
       /// </summary>
       gcArrowOpen = 6,
       acArrowOpen = 6,
       /// <summary>
       /// Origin indicator
       /// </summary>
       gcArrowOrigin = 7,
       acArrowOrigin = 7,
       /// <summary>
       /// Origin indicator #2  
       /// </summary>
       gcArrowOrigin2 = 8,
       acArrowOrigin2 = 8,
       /// <summary>
       /// Right angle  
       /// </summary>
       gcArrowOpen90 = 9,
       acArrowOpen90 = 9,
       /// <summary>
       /// Open 30  
       /// </summary>
       gcArrowOpen30 = 10,
       acArrowOpen30 = 10,
       /// <summary>
       /// Dot small
       /// </summary>
       gcArrowDotSmall = 0xb,
       acArrowDotSmall = 0xb,
       /// <summary>
       /// Dot blank
       /// </summary>
       gcArrowDotBlank = 0xc,
       acArrowDotBlank = 0xc,
       /// <summary>
       /// Small arrow
       /// </summary>
       gcArrowSmall = 0xd,
       acArrowSmall = 0xd,
       /// <summary>
       /// Blank box
       /// </summary>
       gcArrowBoxBlank = 0xe,
       acArrowBoxBlank = 0xe,
       /// <summary>
       /// Filled box
       /// </summary>
       gcArrowBoxFilled = 15,
       acArrowBoxFilled = 15,
       /// <summary>
       /// Datum triangle blank 
       /// </summary>
       gcArrowDatumBlank = 0x10,
       acArrowDatumBlank = 0x10,
       /// <summary>
       /// Datum triangle filled  
       /// </summary>
       gcArrowDatumFilled = 0x11,
       acArrowDatumFilled = 0x11,
       /// <summary>
       /// Integral
       /// </summary>
       gcArrowIntegral = 0x12,
       acArrowIntegral = 0x12,
       /// <summary>
       /// No arrowhead is drawn
       /// </summary>
       gcArrowNone = 0x13,
       acArrowNone = 0x13,
       /// <summary>
       /// A block has been chosen to represent the arrowhead 
       /// </summary>
       gcArrowUserDefined = 20,
       acArrowUserDefined = 20
   }
   /// <summary>
   /// Corresponds to the AcDimCenterType Enum
   /// </summary>
   [GuidAttribute("CFCB7F43-877E-4F74-A3D2-BEB35BE2D200")]
    public enum GcDimCenterType
   {
       /// <summary>
       /// Center mark
       /// </summary>
       gcCenterMark = 0,
       acCenterMark = 0,
       /// <summary>
       /// Center line
       /// </summary>
       gcCenterLine = 1,
       acCenterLine = 1,
       /// <summary>
       /// No mark is created
       /// </summary>
       gcCenterNone = 2,
       acCenterNone = 2
   }
   /// <summary>
   /// Corresponds to the AcDimFit Enum
   /// </summary>
   [GuidAttribute("C4C8EC81-059F-4E67-BB96-BC2484A7D589")]
    public enum GcDimFit
   {
       /// <summary>
       /// Text and arrows
       /// </summary>
       gcTextAndArrows = 0,
       acTextAndArrows = 0,
       /// <summary>
       /// Arrows only
       /// </summary>
       gcArrowsOnly = 1,
       acArrowsOnly = 1,
       /// <summary>
       /// Text only
       /// </summary>
       gcTextOnly = 2,
       acTextOnly = 2,
       /// <summary>
       /// Both forced
       /// </summary>
       gcBestFit = 3,
       acBestFit = 3
   }
   /// <summary>
   /// Corresponds to the AcDimFractionType Enum
   /// </summary>
   [GuidAttribute("09FA8827-59C9-49E1-9840-CAED5FC8B789")]
    public enum GcDimFractionType
   {
       /// <summary>
       /// Horizontal
       /// </summary>
       gcHorizontal = 0,
       acHorizontal = 0,
       /// <summary>
       /// Diagonal
       /// </summary>
       gcDiagonal = 1,
       acDiagonal = 1,
       /// <summary>
       /// Not stacked
       /// </summary>
       gcNotStacked = 2,
       acNotStacked = 2
   }
   /// <summary>
   /// Corresponds to the AcDimHorizontalJustification Enum
   /// </summary>
   [GuidAttribute("394E0F3E-4D16-4C40-8A28-96175D61A046")]
    public enum GcDimHorizontalJustification
   {
       /// <summary>
       /// Text is centered horizontally
       /// </summary>
       gcHorzCentered = 0,
       acHorzCentered = 0,
       /// <summary>
       /// Text is positioned above and aligned with the first extension line
       /// </summary>
       gcFirstExtensionLine = 1,
       acFirstExtensionLine = 1,
       /// <summary>
       /// Text is positioned above and aligned with the second extension line
       /// </summary>
       gcSecondExtensionLine = 2,
       acSecondExtensionLine = 2,
       /// <summary>
       /// Text is positioned next to and aligned with the first extension line
       /// </summary>
       gcOverFirstExtension = 3,
       acOverFirstExtension = 3,
       /// <summary>
       /// Text is positioned next to and aligned with the second extension line
       /// </summary>
       gcOverSecondExtension = 4,
       acOverSecondExtension = 4
   }
   /// <summary>
   /// Corresponds to the AcDimLUnits Enum
   /// </summary>
   [GuidAttribute("64BFAAC5-FF85-4B54-9BF5-4ACC665FD196")]
    public enum GcDimLUnits
   {
       /// <summary>
       /// Scientific
       /// </summary>
       gcDimLScientific = 1,
       acDimLScientific = 1,
       /// <summary>
       /// Decimal
       /// </summary>
       gcDimLDecimal = 2,
       acDimLDecimal = 2,
       /// <summary>
       /// Engineering
       /// </summary>
       gcDimLEngineering = 3,
       acDimLEngineering = 3,
       /// <summary>
       /// Architectural stacked
       /// </summary>
       gcDimLArchitectural = 4,
       acDimLArchitectural = 4,
       /// <summary>
       /// Fractional stacked
       /// </summary>
       gcDimLFractional = 5,
       acDimLFractional = 5,
       /// <summary>
       /// Windows Desktop
       /// </summary>
       gcDimLWindowsDesktop = 6,
       acDimLWindowsDesktop = 6
   }
   /// <summary>
   /// Corresponds to the AcDimPrecision Enum
   /// </summary>
   [GuidAttribute("D4DA98D1-1803-4461-AC88-2BA74ED6FB83")]
   public enum GcDimPrecision
   {
       /// <summary>
       /// No decimal places
       /// </summary>
       gcDimPrecisionZero = 0,
       acDimPrecisionZero = 0,
       /// <summary>
       /// 0.0
       /// </summary>
       gcDimPrecisionOne = 1,
       acDimPrecisionOne = 1,
       /// <summary>
       /// 0.00
       /// </summary>
       gcDimPrecisionTwo = 2,
       acDimPrecisionTwo = 2,
       /// <summary>
       /// 0.000
       /// </summary>
       gcDimPrecisionThree = 3,
       acDimPrecisionThree = 3,
       /// <summary>
       /// 0.0000
       /// </summary>
       gcDimPrecisionFour = 4,
       acDimPrecisionFour = 4,
       /// <summary>
       /// 0.00000
       /// </summary>
       gcDimPrecisionFive = 5,
       acDimPrecisionFive = 5,
       /// <summary>
       /// 0.000000
       /// </summary>
       gcDimPrecisionSix = 6,
       acDimPrecisionSix = 6,
       /// <summary>
       /// 0.0000000
       /// </summary>
       gcDimPrecisionSeven = 7,
       acDimPrecisionSeven = 7,
       /// <summary>
       /// 0.00000000
       /// </summary>
       gcDimPrecisionEight = 8,
       acDimPrecisionEight = 8
   }
   /// <summary>
   /// Corresponds to the AcDimTextMovement Enum
   /// </summary>
   [GuidAttribute("D0E2084E-7E95-43B7-B017-37D058BF9AC3")]
    public enum GcDimTextMovement
   {
       /// <summary>
       /// Dimension line moves with text
       /// </summary>
       gcDimLineWithText = 0,
       acDimLineWithText = 0,
       /// <summary>
       /// Add leader after text is moved
       /// </summary>
       gcMoveTextAddLeader = 1,
       acMoveTextAddLeader = 1,
       /// <summary>
       /// Do not add leader after text is moved
       /// </summary>
       gcMoveTextNoLeader = 2,
       acMoveTextNoLeader = 2
   }
   /// <summary>
   /// Corresponds to the AcDimToleranceJustify Enum
   /// </summary>
   [GuidAttribute("07C9688E-793D-4DCE-B8E7-E706AB402E72")]
    public enum GcDimToleranceJustify
   {
       /// <summary>
       /// Bottom
       /// </summary>
       gcTolBottom = 0,
       acTolBottom = 0,
       /// <summary>
       /// Middle
       /// </summary>
       gcTolMiddle = 1,
       acTolMiddle = 1,
       /// <summary>
       /// Top 
       /// </summary>
       gcTolTop = 2,
       acTolTop = 2
   }
   /// <summary>
   /// Corresponds to the AcDimToleranceMethod Enum
   /// </summary>
   [GuidAttribute("E61700DF-0DC0-4D52-9C26-2AEC474341FE")]
    public enum GcDimToleranceMethod
   {
       /// <summary>
       /// None
       /// </summary>
       gcTolNone = 0,
       acTolNone = 0,
       /// <summary>
       /// Symmetrical
       /// </summary>
       gcTolSymmetrical = 1,
       acTolSymmetrical = 1,
       /// <summary>
       /// Deviation
       /// </summary>
       gcTolDeviation = 2,
       acTolDeviation = 2,
       /// <summary>
       /// Limits
       /// </summary>
       gcTolLimits = 3,
       acTolLimits = 3,
       /// <summary>
       /// Basic
       /// </summary>
       gcTolBasic = 4,
       acTolBasic = 4
   }
   /// <summary>
   /// Corresponds to the AcDimUnits Enum
   /// </summary>
   [GuidAttribute("41307F97-1B55-4401-90B3-90C0177EA42C")]
    public enum GcDimUnits
   {
       /// <summary>
       /// Scientific
       /// </summary>
       gcDimScientific = 1,
       acDimScientific = 1,
       /// <summary>
       /// Decimal
       /// </summary>
       gcDimDecimal = 2,
       acDimDecimal = 2,
       /// <summary>
       /// Engineering
       /// </summary>
       gcDimEngineering = 3,
       acDimEngineering = 3,
       /// <summary>
       /// Architectural stacked
       /// </summary>
       gcDimArchitecturalStacked = 4,
       acDimArchitecturalStacked = 4,
       /// <summary>
       /// Fractional stacked
       /// </summary>
       gcDimFractionalStacked = 5,
       acDimFractionalStacked = 5,
       /// <summary>
       /// Architectural
       /// </summary>
       gcDimArchitectural = 6,
       acDimArchitectural = 6,
       /// <summary>
       /// Fractional
       /// </summary>
       gcDimFractional = 7,
       acDimFractional = 7,
       /// <summary>
       /// Windows Desktop
       /// </summary>
       gcDimWindowsDesktop = 8,
       acDimWindowsDesktop = 8
   }
   /// <summary>
   /// Corresponds to the AcDimVerticalJustification Enum
   /// </summary>
   [GuidAttribute("A6CFC087-5340-443D-ADEB-EE4DF33C688B")]
    public enum GcDimVerticalJustification
   {
       /// <summary>
       /// Dimension line is broken in the middle and text is placed in the gap
       /// </summary>
       gcVertCentered = 0,
       acVertCentered = 0,
       /// <summary>
       /// Text is positioned above the dimension line
       /// </summary>
       gcAbove = 1,
       acAbove = 1,
       /// <summary>
       /// No effect on dimension line
       /// </summary>
       gcOutside = 2,
       acOutside = 2,
       /// <summary>
       /// Text is placed according to JIS
       /// </summary>
       gcJIS = 3,
       acJIS = 3,
       /// <summary>
       /// Text is positioned under the dimension line
       /// </summary>
       gcUnder = 4,
       acUnder = 4
   }
   /// <summary>
   /// Corresponds to the AcDragDisplayMode Enum
   /// </summary>
   [GuidAttribute("29065434-4635-4019-A524-94E9C9DBD50C")]
   public enum GcDragDisplayMode
   {
       /// <summary>
       /// Do not display, pickfirst grips are outlines only
       /// </summary>
       gcDragDoNotDisplay = 0,
       acDragDoNotDisplay = 0,
       /// <summary>
       /// Display the drag image on request (with ctrl+shift key)
       /// </summary>
       gcDragDisplayOnRequest = 1,
       acDragDisplayOnRequest = 1,
       /// <summary>
       /// Display the drag image automatically
       /// </summary>
       gcDragDisplayAutomatically = 2,
       acDragDisplayAutomatically = 2
   }
   /// <summary>
   /// Corresponds to the AcDrawLeaderOrderType Enum
   /// </summary>
   [GuidAttribute("049F30C5-7296-4E4B-BED2-EDE48B7C41E3")]
   public enum GcDrawLeaderOrderType
   {
       acDrawLeaderHeadFirst = 0,
       gcDrawLeaderHeadFirst = 0,
       acDrawLeaderTailFirst = 1,
       gcDrawLeaderTailFirst = 1
   }
   /// <summary>
   /// Corresponds to the AcDrawMLeaderOrderType Enum
   /// </summary>
   [GuidAttribute("9849E570-1C01-4380-B9FD-97965EC4C477")]
   public enum GcDrawMLeaderOrderType
   {
       acDrawContentFirst = 0,
       gcDrawContentFirst = 0,
       acDrawLeaderFirst = 1,
       gcDrawLeaderFirst = 1
   }
   /// <summary>
   /// Corresponds to the AcDrawingAreaSCMCommand Enum
   /// </summary>
   [GuidAttribute("401B99EA-CBD5-4304-BA6D-2C8D3D5EF14D")]
   public enum GcDrawingAreaSCMCommand
   {
       gcEnter = 0,
       acEnter = 0,
       gcEnableSCMOptions = 1,
       acEnableSCMOptions = 1,
       gcEnableSCM = 2,
       acEnableSCM = 2
   }
   /// <summary>
   /// Corresponds to the AcDrawingAreaSCMDefault Enum
   /// </summary>
   [GuidAttribute("ABB2BF5C-3C1D-4C8B-9FFE-74D94E4CAFD5")]
   public enum GcDrawingAreaSCMDefault
   {
       gcRepeatLastCommand = 0,
       acRepeatLastCommand = 0,
       gcSCM = 1,
       acSCM = 1
   }
   /// <summary>
   /// Corresponds to the AcDrawingAreaSCMEdit Enum
   /// </summary>
   [GuidAttribute("401734A0-9D72-4735-881B-06F5DD94468E")]
   public enum GcDrawingAreaSCMEdit
   {
       gcEdRepeatLastCommand = 0,
       acEdRepeatLastCommand = 0,
       gcEdSCM = 1,
       acEdSCM = 1
   }
   /// <summary>
   /// Corresponds to the AcDrawingAreaShortCutMenu Enum
   /// </summary>
   [GuidAttribute("360D737D-4DD6-4960-95E4-63584AA26F28")]
   public enum GcDrawingAreaShortCutMenu
   {
       /// <summary>
       /// Does not display the default shortcut menu in the drawing area
       /// </summary>
       gcNoDrawingAreaShortCutMenu = 0,
       acNoDrawingAreaShortCutMenu = 0,
       /// <summary>
       /// Use the default drawing area shortcut menu
       /// </summary>
       gcUseDefaultDrawingAreaShortCutMenu = 1,
       acUseDefaultDrawingAreaShortCutMenu = 1
   }
   /// <summary>
   /// Corresponds to the AcDrawingDirection Enum
   /// </summary>
   [GuidAttribute("CDA04D05-BFF4-4F3B-B4A7-E2180D488E22")]
   public enum GcDrawingDirection
   {
       /// <summary>
       /// Left to Right
       /// </summary>
       gcLeftToRight = 1,
       acLeftToRight = 1,
       /// <summary>
       /// Right to Left
       /// </summary>
       gcRightToLeft = 2,
       acRightToLeft = 2,
       /// <summary>
       /// Top to Bottom
       /// </summary>
       gcTopToBottom = 3,
       acTopToBottom = 3,
       /// <summary>
       /// Bottom to Top
       /// </summary>
       gcBottomToTop = 4,
       acBottomToTop = 4,
       /// <summary>
       /// By Style
       /// </summary>
       gcByStyle = 5,
       acByStyle = 5
   }
   /// <summary>
   /// Corresponds to the AcDynamicBlockReferencePropertyUnitsType Enum
   /// </summary>
   [GuidAttribute("5DEDFB18-8AF4-48DB-8AA5-F76D1B32B58C")]
    public enum GcDynamicBlockReferencePropertyUnitsType
   {
       /// <summary>
       /// No units applied
       /// </summary>
       gcNoUnits = 0,
       acNoUnits = 0,
       /// <summary>
       /// Angle units applied
       /// </summary>
       gcAngular = 1,
       acAngular = 1,
       /// <summary>
       /// Linear units applied
       /// </summary>
       gcDistance = 2,
       acDistance = 2,
       /// <summary>
       /// Area units applied
       /// </summary>
       gcArea = 3,
       acArea = 3
   }
   /// <summary>
   /// Corresponds to the AcEntityName Enum
   /// </summary>
   [GuidAttribute("7888CEF9-0ACD-46C4-970E-B5BF6E221A05")]
   public enum GcEntityName
   {
       /// <summary>
       /// Face
       /// </summary>
       gc3dFace = 1,
       ac3dFace = 1,
       /// <summary>
       /// Polyline
       /// </summary>
       gc3dPolyline = 2,
       ac3dPolyline = 2,
       /// <summary>
       /// 3D solid
       /// </summary>
       gc3dSolid = 3,
       ac3dSolid = 3,
       /// <summary>
       /// Arc
       /// </summary>
       gcArc = 4,
       acArc = 4,
       /// <summary>
       /// Attribute
       /// </summary>
       gcAttribute = 5,
       acAttribute = 5,
       /// <summary>
       /// Attribute reference
       /// </summary>
       gcAttributeReference = 6,
       acAttributeReference = 6,
       /// <summary>
       /// Block reference
       /// </summary>
       gcBlockReference = 7,
       acBlockReference = 7,
       /// <summary>
       /// Circle or arc
       /// </summary>
       gcCircle = 8,
       acCircle = 8,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimAligned = 9,
       acDimAligned = 9,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimAngular = 10,
       acDimAngular = 10,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimDiametric = 12,
       acDimDiametric = 12,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimOrdinate = 13,
       acDimOrdinate = 13,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimRadial = 14,
       acDimRadial = 14,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimRotated = 15,
       acDimRotated = 15,
       /// <summary>
       /// Ellipse
       /// </summary>
       gcEllipse = 0x10,
       acEllipse = 0x10,
       /// <summary>
       /// Hatch
       /// </summary>
       gcHatch = 0x11,
       acHatch = 0x11,
       /// <summary>
       /// Leader
       /// </summary>
       gcLeader = 0x12,
       acLeader = 0x12,
       /// <summary>
       /// Line
       /// </summary>
       gcLine = 0x13,
       acLine = 0x13,
       /// <summary>
       /// MText
       /// </summary>
       gcMtext = 0x15,
       acMtext = 0x15,
       /// <summary>
       /// Point
       /// </summary>
       gcPoint = 0x16,
       acPoint = 0x16,
       /// <summary>
       /// Polyline
       /// </summary>
       gcPolyline = 0x17,
       acPolyline = 0x17,
       /// <summary>
       /// Polyline light
       /// </summary>
       gcPolylineLight = 0x18,
       acPolylineLight = 0x18,
       /// <summary>
       /// Polyface mesh
       /// </summary>
       gcPolymesh = 0x19,
       acPolymesh = 0x19,
       /// <summary>
       /// Raster
       /// </summary>
       gcRaster = 0x1a,
       acRaster = 0x1a,
       /// <summary>
       /// Ray
       /// </summary>
       gcRay = 0x1b,
       acRay = 0x1b,
       /// <summary>
       /// Region
       /// </summary>
       gcRegion = 0x1c,
       acRegion = 0x1c,
       /// <summary>
       /// Shape
       /// </summary>
       gcShape = 0x1d,
       acShape = 0x1d,
       /// <summary>
       /// Solid
       /// </summary>
       gcSolid = 30,
       acSolid = 30,
       /// <summary>
       /// Spline
       /// </summary>
       gcSpline = 0x1f,
       acSpline = 0x1f,
       /// <summary>
       /// Single line text
       /// </summary>
       gcText = 0x20,
       acText = 0x20,
       /// <summary>
       /// Tolerance
       /// </summary>
       gcTolerance = 0x21,
       acTolerance = 0x21,
       /// <summary>
       /// Trace
       /// </summary>
       gcTrace = 0x22,
       acTrace = 0x22,
       /// <summary>
       /// Viewport
       /// </summary>
       gcPViewport = 0x23,
       acPViewport = 0x23,
       /// <summary>
       /// Xline
       /// </summary>
       gcXline = 0x24,
       acXline = 0x24,
       /// <summary>
       /// Anonymous
       /// </summary>
       gcGroup = 0x25,
       acGroup = 0x25,
       /// <summary>
       /// Minsert
       /// </summary>
       gcMInsertBlock = 0x26,
       acMInsertBlock = 0x26,
       /// <summary>
       /// Polyface
       /// </summary>
       gcPolyfaceMesh = 0x27,
       acPolyfaceMesh = 0x27,
       /// <summary>
       /// Multiline
       /// </summary>
       gcMLine = 40,
       acMLine = 40,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDim3PointAngular = 0x29,
       acDim3PointAngular = 0x29,
       /// <summary>
       /// External reference
       /// </summary>
       gcExternalReference = 0x2a,
       acExternalReference = 0x2a,
       /// <summary>
       /// Table
       /// </summary>
       gcTable = 0x2b,
       acTable = 0x2b,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimArcLength = 0x2c,
       acDimArcLength = 0x2c,
       /// <summary>
       /// Dimension
       /// </summary>
       gcDimRadialLarge = 0x2d,
       acDimRadialLarge = 0x2d,
       /// <summary>
       /// DWF underlay
       /// </summary>
       gcDwfUnderlay = 0x2e,
       acDwfUnderlay = 0x2e,
       /// <summary>
       /// DGN underlay 
       /// </summary>
       gcDgnUnderlay = 0x2f,
       acDgnUnderlay = 0x2F,
       ///<summary>
       /// Sub-D mesh
       /// </summary>
       gcSubDMesh = 0x31,
       acSubDMesh = 0x31,
       /// <summary>
       /// PDF Underlay reference
       /// </summary>
       gcPdfUnderlay = 0x32,
       acPdfUnderlay = 0x32,
       /// <summary>
       /// Multileader
       /// </summary>
       gcMLeader = 0x30,
       acMLeader = 0x30,
       /// <summary>
       /// NURB surface
       /// </summary>
       gcNurbSurface = 0x33,
       acNurbSurface = 0x33
   }
   /// <summary>
   /// Corresponds to the AcExtendOption Enum
   /// </summary>
   [GuidAttribute("4523935F-CC8C-4006-89CD-B68FE287B1C4")]
   public enum GcExtendOption
   {
       /// <summary>
       /// Do not extend
       /// </summary>
       gcExtendNone = 0,
       acExtendNone = 0,
       /// <summary>
       /// Extend boundary 
       /// </summary>
       gcExtendThisEntity = 1,
       acExtendThisEntity = 1,
       /// <summary>
       /// Extend other entity
       /// </summary>
       gcExtendOtherEntity = 2,
       acExtendOtherEntity = 2,
       /// <summary>
       /// Do both
       /// </summary>
       gcExtendBoth = 3,
       acExtendBoth = 3
   }
}
