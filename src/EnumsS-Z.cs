/*
 * Defines the integer codes passed to and from the COM interfaces in NordaRia.Interop. Every
 * member has a twin with a gc or ac prefix and the same value, so either spelling yields the
 * identical integer, and GcSaveAsType adds further aliases. Each enum carries a fixed Guid
 * attribute, and the integer is what crosses the COM boundary, so renumbering a member changes its
 * meaning for every caller. Some enums hold separate bits that can be OR-ed, others hold
 * sequential codes where OR-ing lands on an unrelated member, and none has the Flags attribute.
 * Several have no zero member, so an unset field of that type holds an unnamed value.
 */
using System.Runtime.InteropServices;

namespace NordaRia.Interop {
	
	
	/// <summary>
	/// 지원하는 도면형식
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("176637C1-473C-475B-9E7B-556C652BD50F")]
	public enum GcSaveAsType {
		
		/// <summary>
		/// The values have gaps: they run -5, -4, -3, -1, 1, 4, 5, 8 and so on, so integers such as
		/// -2, 0, 2 and 3 have no name, and a cast from one of them compiles but Enum.IsDefined
		/// returns false for it.
		/// </summary>
		gcR09_dxf = -5,
		
		acR09_dxf = -5,
		
		gcR10_dxf = -4,
		
		acR10_dxf = -4,
		
		gcR12_dwg = -3,
		
		acR12_dwg = -3,
		
		gcUnknown = -1,
		
		acUnknown = -1,
		
		gcR12_dxf = 1,
		
		acR12_dxf = 1,
		
		gcR13_dwg = 4,
		
		acR13_dwg = 4,
		
		gcR13_dxf = 5,
		
		acR13_dxf = 5,
		
		gcR14_dwg = 8,
		
		acR14_dwg = 8,
		
		gcR14_dxf = 9,
		
		acR14_dxf = 9,
		
		/// <summary>
		/// From here each family takes three consecutive values in the order dwg, dxf, Template,
		/// and the families start 12 apart (12, 24, 36, 48, 60) until the last family, which starts
		/// at 64, only four past 60.
		/// </summary>
		gc2000_dwg = 12,
		
		ac2000_dwg = 12,
		
		gc2000_dxf = 13,
		
		ac2000_dxf = 13,
		
		gc2000_Template = 14,
		
		ac2000_Template = 14,
		
		gc2004_dwg = 24,
		
		ac2004_dwg = 24,
		
		gc2004_dxf = 25,
		
		ac2004_dxf = 25,
		
		gc2004_Template = 26,
		
		ac2004_Template = 26,
		
		gc2007_dwg = 36,
		
		ac2007_dwg = 36,
		
		gc2007_dxf = 37,
		
		ac2007_dxf = 37,
		
		gc2007_Template = 38,
		
		ac2007_Template = 38,
		
		gc2010_dwg = 48,
		
		ac2010_dwg = 48,
		
		gc2010_dxf = 49,
		
		ac2010_dxf = 49,
		
		gc2010_Template = 50,
		
		ac2010_Template = 50,
		
		gc2013_dwg = 60,
		
		ac2013_dwg = 60,
		
		gc2013_dxf = 61,
		
		ac2013_dxf = 61,
		
		gc2013_Template = 62,
		
		ac2013_Template = 62,
		
		gc2018_dwg = 64,
		
		ac2018_dwg = 64,
		
		gc2018_dxf = 65,
		
		ac2018_dxf = 65,
		
		gc2018_Template = 66,
		
		ac2018_Template = 66,
		
		/// <summary>
		/// gcNative shares 64 with gc2018_dwg, so the two compare equal, a switch cannot list both
		/// as case labels, and a value read back as 64 can't show which of the two names a caller
		/// used.
		/// </summary>
		gcNative = 64,
		
		acNative = 64,
		
		/// <summary>
		/// The R15 and R18 names reuse 12 to 14 and 24 to 26, the same integers as the 2000 and
		/// 2004 entries, so ToString on 12 may return any of the four names bound to it and can't
		/// recover the name a caller chose.
		/// </summary>
		gcR15_dwg = 12,
		
		acR15_dwg = 12,
		
		gcR15_dxf = 13,
		
		acR15_dxf = 13,
		
		gcR15_Template = 14,
		
		acR15_Template = 14,
		
		gcR18_dwg = 24,
		
		acR18_dwg = 24,
		
		gcR18_dxf = 25,
		
		acR18_dxf = 25,
		
		gcR18_Template = 26,
		
		acR18_Template = 26,
	}
	
	/// <summary>
	/// GcSection에서 section generation option
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("B198A86E-72D9-4DBF-9D40-52E0B52B4AF4")]
	public enum GcSectionGeneration {
		
		/// <summary>
		/// The source values use the low bits 0x1 and 0x2 and the destination values use 0x10, 0x20
		/// and 0x40, so a source and a destination can be OR-ed without overlap: 0x1 | 0x10 = 0x11,
		/// which ToString prints as 17 because there is no Flags attribute; no member is 0, so the
		/// default of this type has no name.
		/// </summary>
		gcSectionGenerationSourceAllObjects = 0x1,
		
		acSectionGenerationSourceAllObjects = 0x1,
		
		gcSectionGenerationSourceSelectedObjects = 0x2,
		
		acSectionGenerationSourceSelectedObjects = 0x2,
		
		gcSectionGenerationDestinationNewBlock = 0x10,
		
		acSectionGenerationDestinationNewBlock = 0x10,
		
		gcSectionGenerationDestinationReplaceBlock = 0x20,
		
		acSectionGenerationDestinationReplaceBlock = 0x20,
		
		gcSectionGenerationDestinationFile = 0x40,
		
		acSectionGenerationDestinationFile = 0x40,
	}
	
	/// <summary>
	/// 섹션평면 모양
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("05FA1DF4-932E-4898-BFEC-A8CE634101DE")]
	public enum GcSectionState {
		
		/// <summary>
		/// Separate bits 0x1, 0x2 and 0x4 with no zero member, so an unset field of this type holds
		/// 0, which has no name.
		/// </summary>
		gcSectionStatePlane = 0x1,
		
		acSectionStatePlane = 0x1,
		
		gcSectionStateBoundary = 0x2,
		
		acSectionStateBoundary = 0x2,
		
		gcSectionStateVolume = 0x4,
		
		acSectionStateVolume = 0x4,
	}
	
	/// <summary>
	/// GcSection에 섹션 식별자
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("71641241-DD14-484C-9904-A1821AE1B53C")]
	public enum GcSectionState2 {
		
		/// <summary>
		/// Slice takes 0x2 here, so Boundary and Volume sit one bit higher than in GcSectionState;
		/// a numeric cast of GcSectionState's Boundary (0x2) to this type gives
		/// gcSectionState2Slice, so the two enums can't be converted by number.
		/// </summary>
		gcSectionState2Plane = 0x1,
		
		acSectionState2Plane = 0x1,
		
		gcSectionState2Slice = 0x2,
		
		acSectionState2Slice = 0x2,
		
		gcSectionState2Boundary = 0x4,
		
		acSectionState2Boundary = 0x4,
		
		gcSectionState2Volume = 0x8,
		
		acSectionState2Volume = 0x8,
	}
	
	/// <summary>
	/// GcSection 속성 식별자
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("27C42DFF-CD4B-41C4-BC6B-0203FF4CE9C3")]
	public enum GcSectionSubItem {
		
		/// <summary>
		/// None is 0 and the other eight members are the bits 0x1 through 0x80, so any mix of them
		/// fits in one byte, and all eight OR-ed together give 0xFF.
		/// </summary>
		gcSectionSubItemkNone = 0,
		
		acSectionSubItemkNone = 0,
		
		gcSectionSubItemSectionLine = 0x1,
		
		acSectionSubItemSectionLine = 0x1,
		
		gcSectionSubItemSectionLineTop = 0x2,
		
		acSectionSubItemSectionLineTop = 0x2,
		
		gcSectionSubItemSectionLineBottom = 0x4,
		
		acSectionSubItemSectionLineBottom = 0x4,
		
		gcSectionSubItemBackLine = 0x8,
		
		acSectionSubItemBackLine = 0x8,
		
		gcSectionSubItemBackLineTop = 0x10,
		
		acSectionSubItemBackLineTop = 0x10,
		
		gcSectionSubItemBackLineBottom = 0x20,
		
		acSectionSubItemBackLineBottom = 0x20,
		
		gcSectionSubItemVerticalLineTop = 0x40,
		
		acSectionSubItemVerticalLineTop = 0x40,
		
		gcSectionSubItemVerticalLineBottom = 0x80,
		
		acSectionSubItemVerticalLineBottom = 0x80,
	}
	
	/// <summary>
	/// GcSection의 종류 식별자
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("37AA5A42-A7DA-4006-A846-CFB99B85ADAD")]
	public enum GcSectionType {
		
		/// <summary>
		/// No member is 0; the three values are the separate bits 0x1, 0x2 and 0x4.
		/// </summary>
		gcSectionTypeLiveSection = 0x1,
		
		acSectionTypeLiveSection = 0x1,
		
		gcSectionType2dSection = 0x2,
		
		acSectionType2dSection = 0x2,
		
		gcSectionType3dSection = 0x4,
		
		acSectionType3dSection = 0x4,
	}
	
	/// <summary>
	/// GcDimRadialLarge에서 각도 형식 설정시 사용하는 angle type
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("8E4AC806-B5FE-47AF-BDDD-997718360D0E")]
	public enum GcSegmentAngleType {
		
		/// <summary>
		/// The numbers skip 5 and jump from 0x6 to 0xC, so they are not a running index, and a cast
		/// from 5 or from 7 to 11 gives an unnamed value.
		/// </summary>
		acDegreesAny = 0,
		
		gcDegreesAny = 0,
		
		acDegrees15 = 0x1,
		
		gcDegrees15 = 0x1,
		
		acDegrees30 = 0x2,
		
		gcDegrees30 = 0x2,
		
		acDegrees45 = 0x3,
		
		gcDegrees45 = 0x3,
		
		acDegrees60 = 0x4,
		
		gcDegrees60 = 0x4,
		
		acDegrees90 = 0x6,
		
		gcDegrees90 = 0x6,
		
		acDegreesHorz = 0xC,
		
		gcDegreesHorz = 0xC,
	}
	
	/// <summary>
	/// GcPoint::get_UserSelect()에서 선택 방법 설정시 사용하는 identifer
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("45B2F447-8C31-4404-BAB3-AE3877033070")]
	public enum GcSelect {
		
		/// <summary>
		/// Sequential codes 0 to 7, not bits: OR-ing Crossing (1) and Fence (2) gives 3, which is
		/// Previous. Window is 0, so it is also the value of an unset field.
		/// </summary>
		gcSelectionSetWindow = 0,
		
		acSelectionSetWindow = 0,
		
		gcSelectionSetCrossing = 0x1,
		
		acSelectionSetCrossing = 0x1,
		
		gcSelectionSetFence = 0x2,
		
		acSelectionSetFence = 0x2,
		
		gcSelectionSetPrevious = 0x3,
		
		acSelectionSetPrevious = 0x3,
		
		gcSelectionSetLast = 0x4,
		
		acSelectionSetLast = 0x4,
		
		gcSelectionSetAll = 0x5,
		
		acSelectionSetAll = 0x5,
		
		gcSelectionSetWindowPolygon = 0x6,
		
		acSelectionSetWindowPolygon = 0x6,
		
		gcSelectionSetCrossingPolygon = 0x7,
		
		acSelectionSetCrossingPolygon = 0x7,
	}
	
	/// <summary>
	/// 객체선택방법
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("2CE34357-E4AD-4596-8490-265C88F8DC1F")]
	public enum GcSelectType {
		
		/// <summary>
		/// The values start at 0x1, so the zero default of this type has no name.
		/// </summary>
		gcTableSelectWindow = 0x1,
		
		acTableSelectWindow = 0x1,
		
		gcTableSelectCrossing = 0x2,
		
		acTableSelectCrossing = 0x2,
	}
	
	/// <summary>
	/// 그림자 출력
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("C0309FA0-B43D-4B24-9A6F-6E39BC7CF635")]
	public enum GcShadePlot {
		
		/// <summary>
		/// AsDisplayed is 0 and is therefore the value of an unset field; the other modes run 1 to
		/// 3 with no gaps.
		/// </summary>
		gcShadePlotAsDisplayed = 0,
		
		acShadePlotAsDisplayed = 0,
		
		gcShadePlotWireframe = 0x1,
		
		acShadePlotWireframe = 0x1,
		
		gcShadePlotHidden = 0x2,
		
		acShadePlotHidden = 0x2,
		
		gcShadePlotRendered = 0x3,
		
		acShadePlotRendered = 0x3,
	}
	
	/// <summary>
	/// 그림자 속성
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("F5F54B86-30C3-4857-914D-1A60E73AF313")]
	public enum GcShadowDisplayType {
		
		/// <summary>
		/// These are codes, not bits: OR-ing gcCastsShadows (1) and gcReceivesShadows (2) gives 3,
		/// which is gcIgnoreShadows, while casting and receiving together is 0.
		/// </summary>
		gcCastsAndReceivesShadows = 0,
		
		acCastsAndReceivesShadows = 0,
		
		gcCastsShadows = 1,
		
		acCastsShadows = 1,
		
		gcReceivesShadows = 2,
		
		acReceivesShadows = 2,
		
		gcIgnoreShadows = 3,
		
		acIgnoreShadows = 3,
	}
	
	/// <summary>
	/// GcSpline::get_FrameType()에서 프레임 유무 설정시 사용하는 identifer
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("3C319878-D0D5-419A-8196-C9ECB6700F27")]
	public enum GcSplineFrameType {
		
		/// <summary>
		/// Show is 0, so an unset value of this type reads as Show.
		/// </summary>
		acShow = 0,
		
		gcShow = 0,
		
		acHide = 0x1,
		
		gcHide = 0x1,
	}
	
	/// <summary>
	/// GcSpline::get_KnotParameterizationType()에서 매개 변수화 유형 설정시 사용하는 identifer
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("BFC722CB-F92B-4958-9CA7-1DE5846CD2EF")]
	public enum GcSplineKnotParameterizationType {
		
		acChord = 0,
		
		gcChord = 0,
		
		acSqrtChord = 0x1,
		
		gcSqrtChord = 0x1,
		
		acUniformParam = 0x2,
		
		gcUniformParam = 0x2,
		
		/// <summary>
		/// Custom jumps to 0xF (15) after 0x2, leaving 3 to 14 without a name.
		/// </summary>
		acCustomParameterization = 0xF,
		
		gcCustomParameterization = 0xF,
	}
	
	/// <summary>
	/// GcSpline::get_MethodType()에서 매개형식 설정시 사용하는 identifer
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("4850C1D0-46E4-41B6-8D75-634F9E2449F8")]
	public enum GcSplineMethodType {
		
		/// <summary>
		/// Fit is 0, so an unset value of this type reads as Fit.
		/// </summary>
		acFit = 0,
		
		gcFit = 0,
		
		acControlVertices = 0x1,
		
		gcControlVertices = 0x1,
	}
	
	/// <summary>
	/// 표의 그리기 방향.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("90352834-81B8-4FC9-A997-5A9AC552EF72")]
	public enum GcTableDirection {
		
		gcTableTopToBottom = 0,
		
		acTableTopToBottom = 0,
		
		gcTableBottomToTop = 1,
		
		acTableBottomToTop = 1,
	}
	
	/// <summary>
	/// 표가 그려지는 흐름방향.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("32038BD4-5714-420A-9183-DB4A6BBE44EE")]
	public enum GcTableFlowDirection {
		
		/// <summary>
		/// Right, DownOrUp and Left take the separate bits 0x1, 0x2 and 0x4; no member is 0, so the
		/// zero default has no name.
		/// </summary>
		gcTableFlowRight = 0x1,
		
		acTableFlowRight = 0x1,
		
		gcTableFlowDownOrUp = 0x2,
		
		acTableFlowDownOrUp = 0x2,
		
		gcTableFlowLeft = 0x4,
		
		acTableFlowLeft = 0x4,
	}
	
	/// <summary>
	/// GcTable에서 식별자
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("0C094F89-F816-4E80-AF34-ECC300C73A5B")]
	public enum GcTableStyleOverrides {
		
		/// <summary>
		/// These are identifiers, not bits: 0x1 | 0x2 = 0x3 is gcFlowDirection, so two overrides
		/// can't be packed into one value with OR.
		/// </summary>
		gcTitleSuppressed = 0x1,
		
		acTitleSuppressed = 0x1,
		
		gcHeaderSuppressed = 0x2,
		
		acHeaderSuppressed = 0x2,
		
		gcFlowDirection = 0x3,
		
		acFlowDirection = 0x3,
		
		gcHorzCellMargin = 0x4,
		
		acHorzCellMargin = 0x4,
		
		gcVertCellMargin = 0x5,
		
		acVertCellMargin = 0x5,
		
		gcTitleRowColor = 0x6,
		
		acTitleRowColor = 0x6,
		
		gcHeaderRowColor = 0x7,
		
		acHeaderRowColor = 0x7,
		
		gcDataRowColor = 0x8,
		
		acDataRowColor = 0x8,
		
		/// <summary>
		/// The fill entries come in threes, Title, Header and Data, with FillNone at 0x9 to 0xB and
		/// FillColor at 0xC to 0xE; every row property from here to 0x1A follows that same
		/// three-step order.
		/// </summary>
		gcTitleRowFillNone = 0x9,
		
		acTitleRowFillNone = 0x9,
		
		gcHeaderRowFillNone = 0xA,
		
		acHeaderRowFillNone = 0xA,
		
		gcDataRowFillNone = 0xB,
		
		acDataRowFillNone = 0xB,
		
		gcTitleRowFillColor = 0xC,
		
		acTitleRowFillColor = 0xC,
		
		gcHeaderRowFillColor = 0xD,
		
		acHeaderRowFillColor = 0xD,
		
		gcDataRowFillColor = 0xE,
		
		acDataRowFillColor = 0xE,
		
		gcTitleRowAlignment = 0xF,
		
		acTitleRowAlignment = 0xF,
		
		gcHeaderRowAlignment = 0x10,
		
		acHeaderRowAlignment = 0x10,
		
		gcDataRowAlignment = 0x11,
		
		acDataRowAlignment = 0x11,
		
		gcTitleRowTextStyle = 0x12,
		
		acTitleRowTextStyle = 0x12,
		
		gcHeaderRowTextStyle = 0x13,
		
		acHeaderRowTextStyle = 0x13,
		
		gcDataRowTextStyle = 0x14,
		
		acDataRowTextStyle = 0x14,
		
		gcTitleRowTextHeight = 0x15,
		
		acTitleRowTextHeight = 0x15,
		
		gcHeaderRowTextHeight = 0x16,
		
		acHeaderRowTextHeight = 0x16,
		
		gcDataRowTextHeight = 0x17,
		
		acDataRowTextHeight = 0x17,
		
		gcTitleRowDataType = 0x18,
		
		acTitleRowDataType = 0x18,
		
		gcHeaderRowDataType = 0x19,
		
		acHeaderRowDataType = 0x19,
		
		gcDataRowDataType = 0x1A,
		
		acDataRowDataType = 0x1A,
		
		/// <summary>
		/// After 0x1A the numbering jumps to 0x28, and the gaps 0x1B to 0x27, 0x3A to 0x45, 0x58 to
		/// 0x63 and 0x76 to 0x81 have no names.
		/// </summary>
		gcTitleHorzTopColor = 0x28,
		
		/// <summary>
		/// Each border block lists Title, Header and Data in turn, six edges apiece in the order
		/// HorzTop, HorzInside, HorzBottom, VertLeft, VertInside, VertRight, so a member is 0x28 +
		/// 6 × group + edge: Header VertLeft is 0x28 + 6 + 3 = 0x31.
		/// </summary>
		acTitleHorzTopColor = 0x28,
		
		gcTitleHorzInsideColor = 0x29,
		
		acTitleHorzInsideColor = 0x29,
		
		gcTitleHorzBottomColor = 0x2A,
		
		acTitleHorzBottomColor = 0x2A,
		
		gcTitleVertLeftColor = 0x2B,
		
		acTitleVertLeftColor = 0x2B,
		
		gcTitleVertInsideColor = 0x2C,
		
		acTitleVertInsideColor = 0x2C,
		
		gcTitleVertRightColor = 0x2D,
		
		acTitleVertRightColor = 0x2D,
		
		gcHeaderHorzTopColor = 0x2E,
		
		acHeaderHorzTopColor = 0x2E,
		
		gcHeaderHorzInsideColor = 0x2F,
		
		acHeaderHorzInsideColor = 0x2F,
		
		gcHeaderHorzBottomColor = 0x30,
		
		acHeaderHorzBottomColor = 0x30,
		
		gcHeaderVertLeftColor = 0x31,
		
		acHeaderVertLeftColor = 0x31,
		
		gcHeaderVertInsideColor = 0x32,
		
		acHeaderVertInsideColor = 0x32,
		
		gcHeaderVertRightColor = 0x33,
		
		acHeaderVertRightColor = 0x33,
		
		gcDataHorzTopColor = 0x34,
		
		acDataHorzTopColor = 0x34,
		
		gcDataHorzInsideColor = 0x35,
		
		acDataHorzInsideColor = 0x35,
		
		gcDataHorzBottomColor = 0x36,
		
		acDataHorzBottomColor = 0x36,
		
		gcDataVertLeftColor = 0x37,
		
		acDataVertLeftColor = 0x37,
		
		gcDataVertInsideColor = 0x38,
		
		acDataVertInsideColor = 0x38,
		
		gcDataVertRightColor = 0x39,
		
		acDataVertRightColor = 0x39,
		
		/// <summary>
		/// The line-weight block mirrors the color block 0x1E (30) higher: gcTitleHorzTopColor at
		/// 0x28 becomes gcTitleHorzTopLineWeight at 0x46, and the last color, 0x39, becomes 0x57.
		/// </summary>
		gcTitleHorzTopLineWeight = 0x46,
		
		acTitleHorzTopLineWeight = 0x46,
		
		gcTitleHorzInsideLineWeight = 0x47,
		
		acTitleHorzInsideLineWeight = 0x47,
		
		gcTitleHorzBottomLineWeight = 0x48,
		
		acTitleHorzBottomLineWeight = 0x48,
		
		gcTitleVertLeftLineWeight = 0x49,
		
		acTitleVertLeftLineWeight = 0x49,
		
		gcTitleVertInsideLineWeight = 0x4A,
		
		acTitleVertInsideLineWeight = 0x4A,
		
		gcTitleVertRightLineWeight = 0x4B,
		
		acTitleVertRightLineWeight = 0x4B,
		
		gcHeaderHorzTopLineWeight = 0x4C,
		
		acHeaderHorzTopLineWeight = 0x4C,
		
		gcHeaderHorzInsideLineWeight = 0x4D,
		
		acHeaderHorzInsideLineWeight = 0x4D,
		
		gcHeaderHorzBottomLineWeight = 0x4E,
		
		acHeaderHorzBottomLineWeight = 0x4E,
		
		gcHeaderVertLeftLineWeight = 0x4F,
		
		acHeaderVertLeftLineWeight = 0x4F,
		
		gcHeaderVertInsideLineWeight = 0x50,
		
		acHeaderVertInsideLineWeight = 0x50,
		
		gcHeaderVertRightLineWeight = 0x51,
		
		acHeaderVertRightLineWeight = 0x51,
		
		gcDataHorzTopLineWeight = 0x52,
		
		acDataHorzTopLineWeight = 0x52,
		
		gcDataHorzInsideLineWeight = 0x53,
		
		acDataHorzInsideLineWeight = 0x53,
		
		gcDataHorzBottomLineWeight = 0x54,
		
		acDataHorzBottomLineWeight = 0x54,
		
		gcDataVertLeftLineWeight = 0x55,
		
		acDataVertLeftLineWeight = 0x55,
		
		gcDataVertInsideLineWeight = 0x56,
		
		acDataVertInsideLineWeight = 0x56,
		
		gcDataVertRightLineWeight = 0x57,
		
		acDataVertRightLineWeight = 0x57,
		
		/// <summary>
		/// The visibility block is again 0x1E higher than the line weights, so the title's top edge
		/// moves from 0x46 to 0x64 and the data's right edge from 0x57 to 0x75.
		/// </summary>
		gcTitleHorzTopVisibility = 0x64,
		
		acTitleHorzTopVisibility = 0x64,
		
		gcTitleHorzInsideVisibility = 0x65,
		
		acTitleHorzInsideVisibility = 0x65,
		
		gcTitleHorzBottomVisibility = 0x66,
		
		acTitleHorzBottomVisibility = 0x66,
		
		gcTitleVertLeftVisibility = 0x67,
		
		acTitleVertLeftVisibility = 0x67,
		
		gcTitleVertInsideVisibility = 0x68,
		
		acTitleVertInsideVisibility = 0x68,
		
		gcTitleVertRightVisibility = 0x69,
		
		acTitleVertRightVisibility = 0x69,
		
		gcHeaderHorzTopVisibility = 0x6A,
		
		acHeaderHorzTopVisibility = 0x6A,
		
		gcHeaderHorzInsideVisibility = 0x6B,
		
		acHeaderHorzInsideVisibility = 0x6B,
		
		gcHeaderHorzBottomVisibility = 0x6C,
		
		acHeaderHorzBottomVisibility = 0x6C,
		
		gcHeaderVertLeftVisibility = 0x6D,
		
		acHeaderVertLeftVisibility = 0x6D,
		
		gcHeaderVertInsideVisibility = 0x6E,
		
		acHeaderVertInsideVisibility = 0x6E,
		
		gcHeaderVertRightVisibility = 0x6F,
		
		acHeaderVertRightVisibility = 0x6F,
		
		gcDataHorzTopVisibility = 0x70,
		
		acDataHorzTopVisibility = 0x70,
		
		gcDataHorzInsideVisibility = 0x71,
		
		acDataHorzInsideVisibility = 0x71,
		
		gcDataHorzBottomVisibility = 0x72,
		
		acDataHorzBottomVisibility = 0x72,
		
		gcDataVertLeftVisibility = 0x73,
		
		acDataVertLeftVisibility = 0x73,
		
		gcDataVertInsideVisibility = 0x74,
		
		acDataVertInsideVisibility = 0x74,
		
		gcDataVertRightVisibility = 0x75,
		
		acDataVertRightVisibility = 0x75,
		
		/// <summary>
		/// The per-cell overrides run without gaps from 0x82 to 0x94.
		/// </summary>
		gcCellAlign = 0x82,
		
		acCellAlign = 0x82,
		
		gcCellBackgroundFillNone = 0x83,
		
		acCellBackgroundFillNone = 0x83,
		
		gcCellBackgroundColor = 0x84,
		
		acCellBackgroundColor = 0x84,
		
		gcCellContentColor = 0x85,
		
		acCellContentColor = 0x85,
		
		gcCellTextStyle = 0x86,
		
		acCellTextStyle = 0x86,
		
		gcCellTextHeight = 0x87,
		
		acCellTextHeight = 0x87,
		
		/// <summary>
		/// The cell grid entries go Top, Right, Bottom, Left, and each property block is four
		/// values long, so the top edge is 0x88 for color, 0x8C for line weight and 0x90 for
		/// visibility.
		/// </summary>
		gcCellTopGridColor = 0x88,
		
		acCellTopGridColor = 0x88,
		
		gcCellRightGridColor = 0x89,
		
		acCellRightGridColor = 0x89,
		
		gcCellBottomGridColor = 0x8A,
		
		acCellBottomGridColor = 0x8A,
		
		gcCellLeftGridColor = 0x8B,
		
		acCellLeftGridColor = 0x8B,
		
		gcCellTopGridLineWeight = 0x8C,
		
		acCellTopGridLineWeight = 0x8C,
		
		gcCellRightGridLineWeight = 0x8D,
		
		acCellRightGridLineWeight = 0x8D,
		
		gcCellBottomGridLineWeight = 0x8E,
		
		acCellBottomGridLineWeight = 0x8E,
		
		gcCellLeftGridLineWeight = 0x8F,
		
		acCellLeftGridLineWeight = 0x8F,
		
		gcCellTopVisibility = 0x90,
		
		acCellTopVisibility = 0x90,
		
		gcCellRightVisibility = 0x91,
		
		acCellRightVisibility = 0x91,
		
		gcCellBottomVisibility = 0x92,
		
		acCellBottomVisibility = 0x92,
		
		gcCellLeftVisibility = 0x93,
		
		acCellLeftVisibility = 0x93,
		
		gcCellDataType = 0x94,
		
		acCellDataType = 0x94,
	}
	
	/// <summary>
	/// 텍스트 배열 방식 설정
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("C0B202D7-9A8D-44C4-86BA-059474C14C49")]
	public enum GcTextAlignmentType {
		
		/// <summary>
		/// Left is 0, so an unset value of this type reads as left alignment.
		/// </summary>
		acLeftAlignment = 0,
		
		gcLeftAlignment = 0,
		
		acCenterAlignment = 1,
		
		gcCenterAlignment = 1,
		
		acRightAlignment = 2,
		
		gcRightAlignment = 2,
	}
	
	/// <summary>
	/// 문자회전각도 설정.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("56D0D31D-312B-4F31-8FD2-1FF8A7A0D406")]
	public enum GcTextAngleType {
		
		/// <summary>
		/// InsertAngle is 0 and is the value of an unset field; the three codes run 0 to 2.
		/// </summary>
		acInsertAngle = 0,
		
		gcInsertAngle = 0,
		
		acHorizontalAngle = 1,
		
		gcHorizontalAngle = 1,
		
		acAlwaysRightReadingAngle = 2,
		
		gcAlwaysRightReadingAngle = 2,
	}
	
	/// <summary>
	/// 연결방향.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("896E0A1B-42DE-4892-92B2-A094A1BE484E")]
	public enum GcTextAttachmentDirection {
		
		acAttachmentHorizontal = 0,
		
		gcAttachmentHorizontal = 0,
		
		acAttachmentVertical = 1,
		
		gcAttachmentVertical = 1,
	}
	
	/// <summary>
	/// 텍스트 문자열이 삽입점을 인식하는 끝자락을 설정한다.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("F27823FC-B874-4AB9-8F8D-F2C492FB43D0")]
	public enum GcTextAttachmentType {
		
		/// <summary>
		/// Nine codes from 0 to 8 with no gaps, so a check that 0 &lt;= v &lt;= 8 accepts exactly
		/// the named members.
		/// </summary>
		acAttachmentTopOfTop = 0,
		
		gcAttachmentTopOfTop = 0,
		
		acAttachmentMiddleOfTop = 1,
		
		gcAttachmentMiddleOfTop = 1,
		
		acAttachmentBottomOfTop = 2,
		
		gcAttachmentBottomOfTop = 2,
		
		acAttachmentBottomOfTopLine = 3,
		
		gcAttachmentBottomOfTopLine = 3,
		
		acAttachmentMiddle = 4,
		
		gcAttachmentMiddle = 4,
		
		acAttachmentMiddleOfBottom = 5,
		
		gcAttachmentMiddleOfBottom = 5,
		
		acAttachmentBottomOfBottom = 6,
		
		gcAttachmentBottomOfBottom = 6,
		
		acAttachmentBottomLine = 7,
		
		gcAttachmentBottomLine = 7,
		
		acAttachmentAllLine = 8,
		
		gcAttachmentAllLine = 8,
	}
	
	/// <summary>
	/// GctextStyle에서 문자의 피치블록 스타일 설정시 사용한다.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("4F51B51A-5206-46DD-AE29-4BD4B27EEBB5")]
	public enum GcTextFontStyle {
		
		/// <summary>
		/// OR-ing gcFontItalic (1) and gcFontBold (2) yields gcFontBoldItalic (3), and Regular is
		/// 0, so all four combinations of the two bits have names.
		/// </summary>
		gcFontRegular = 0,
		
		acFontRegular = 0,
		
		gcFontItalic = 1,
		
		acFontItalic = 1,
		
		gcFontBold = 2,
		
		acFontBold = 2,
		
		gcFontBoldItalic = 3,
		
		acFontBoldItalic = 3,
	}
	
	/// <summary>
	/// GcTextStyle에서 텍스트 스타일 생성자
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("217FA4FF-1D99-4DA0-BE98-71DE78CBA20A")]
	public enum GcTextGenerationFlag {
		
		/// <summary>
		/// Only the bits 0x2 and 0x4 are named; both together make 0x6 and neither makes 0, and
		/// since neither has a name and there is no Flags attribute, ToString prints them as the
		/// numbers 6 and 0.
		/// </summary>
		gcTextFlagBackward = 0x2,
		
		acTextFlagBackward = 0x2,
		
		gcTextFlagUpsideDown = 0x4,
		
		acTextFlagUpsideDown = 0x4,
	}
	
	/// <summary>
	/// 툴바 도크 상태
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("4C92FD38-C569-41A7-835A-9EC9303DEE05")]
	public enum GcToolbarDockStatus {
		
		/// <summary>
		/// Codes 0 to 4 with Top as the zero default; OR-ing two sides gives another member or an
		/// unnamed value, for example Bottom (1) | Left (2) = 3 = Right.
		/// </summary>
		gcToolbarDockTop = 0,
		
		acToolbarDockTop = 0,
		
		gcToolbarDockBottom = 0x1,
		
		acToolbarDockBottom = 0x1,
		
		gcToolbarDockLeft = 0x2,
		
		acToolbarDockLeft = 0x2,
		
		gcToolbarDockRight = 0x3,
		
		acToolbarDockRight = 0x3,
		
		gcToolbarFloating = 0x4,
		
		acToolbarFloating = 0x4,
	}
	
	/// <summary>
	/// GcToolbarItem에서 툴바 아이템 식별자
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("0E55923D-FFAB-4524-A57D-13275AACDC39")]
	public enum GcToolbarItemType {
		
		/// <summary>
		/// Button is 0, so an unset item type reads as a button.
		/// </summary>
		gcToolbarButton = 0,
		
		acToolbarButton = 0,
		
		gcToolbarSeparator = 1,
		
		acToolbarSeparator = 1,
		
		gcToolbarControl = 2,
		
		acToolbarControl = 2,
		
		gcToolbarFlyout = 3,
		
		acToolbarFlyout = 3,
	}
	
	/// <summary>
	/// UnderlayLayer의 layer overrides 설정
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("E967F2DB-EF2E-4B99-8BC5-FDB5094FB025")]
	public enum GcUnderlayLayerOverrideType {
		
		/// <summary>
		/// NoOverrides is 0 and is the value of an unset field.
		/// </summary>
		gcNoOverrides = 0,
		
		acNoOverrides = 0,
		
		gcApplied = 0x1,
		
		acApplied = 0x1,
	}
	
	/// <summary>
	/// 주 도면형상 Units...식별자.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("2EF3EE24-B63E-4974-9691-3B74E8D7E8CF")]
	public enum GcUnits {
		
		/// <summary>
		/// DefaultUnits is -1 and the others run 1 to 5, so 0, the value of an unset field, has no
		/// name.
		/// </summary>
		gcDefaultUnits = -1,
		
		acDefaultUnits = -1,
		
		gcScientific = 1,
		
		acScientific = 1,
		
		gcDecimal = 2,
		
		acDecimal = 2,
		
		gcEngineering = 3,
		
		acEngineering = 3,
		
		gcArchitectural = 4,
		
		acArchitectural = 4,
		
		gcFractional = 5,
		
		acFractional = 5,
	}
	
	/// <summary>
	/// 매개변수에서 값 데이터형식을 정의한다.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("20B956B5-E17F-43AA-8F23-5F3872C30DA2")]
	public enum GcValueDataType {
		
		/// <summary>
		/// Unknown is 0 and each other type is its own power of two from 1 to 512, so the ten named
		/// types fit in the low ten bits; a mix such as gcLong | gcDouble = 3 has no name.
		/// </summary>
		gcUnknownDataType = 0,
		
		acUnknownDataType = 0,
		
		gcLong = 1,
		
		acLong = 1,
		
		gcDouble = 2,
		
		acDouble = 2,
		
		gcString = 4,
		
		acString = 4,
		
		gcDate = 8,
		
		acDate = 8,
		
		gcPoint2d = 16,
		
		acPoint2d = 16,
		
		gcPoint3d = 32,
		
		acPoint3d = 32,
		
		gcObjectId = 64,
		
		acObjectId = 64,
		
		gcBuffer = 128,
		
		acBuffer = 128,
		
		gcResbuf = 256,
		
		acResbuf = 256,
		
		gcGeneral = 512,
		
		acGeneral = 512,
	}
	
	/// <summary>
	/// 매개변수에서 값 단위 형식을 정의한다.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("C3880C0F-CE7B-43A1-A972-011F3D306746")]
	public enum GcValueUnitType {
		
		/// <summary>
		/// Unitless is 0 and the others are the bits 1, 2, 4 and 8; a mix such as Distance | Angle
		/// = 3 has no name.
		/// </summary>
		gcUnitless = 0,
		
		acUnitless = 0,
		
		gcUnitDistance = 1,
		
		acUnitDistance = 1,
		
		gcUnitAngle = 2,
		
		acUnitAngle = 2,
		
		gcUnitArea = 4,
		
		acUnitArea = 4,
		
		gcUnitVolume = 8,
		
		acUnitVolume = 8,
	}
	
	/// <summary>
	/// 문자열 Base Alignment를 설정한다.
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("74390716-2880-4FF9-B930-42418D548BC2")]
	public enum GcVerticalAlignment {
		
		/// <summary>
		/// Baseline is 0, the value of an unset field, and the rest run 1 to 3.
		/// </summary>
		gcVerticalAlignmentBaseline = 0,
		
		acVerticalAlignmentBaseline = 0,
		
		gcVerticalAlignmentBottom = 0x1,
		
		acVerticalAlignmentBottom = 0x1,
		
		gcVerticalAlignmentMiddle = 0x2,
		
		acVerticalAlignmentMiddle = 0x2,
		
		gcVerticalAlignmentTop = 0x3,
		
		acVerticalAlignmentTop = 0x3,
	}
	
	/// <summary>
	/// 멀티라인 텍스트의 LineSpace를 설정한다. (간격을 설정한다.)
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("20ADE00B-22E9-48E6-80D6-3D2417A31C31")]
	public enum GcVerticalTextAttachmentType {
		
		acAttachmentCenter = 0,
		
		gcAttachmentCenter = 0,
		
		acAttachmentLinedCenter = 1,
		
		gcAttachmentLinedCenter = 1,
	}
	
	/// <summary>
	/// 뷰포트 스케일타입
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("178E84B2-BD76-4A2C-B684-BB72EBC0F270")]
	public enum GcViewportScale {
		
		/// <summary>
		/// Thirty-five consecutive codes from 0 to 34; the integer is the member's position in this
		/// list, not the ratio, so gcVp1_100 is 13 and gcVp100_1 is 18, and no arithmetic on the
		/// value gives a scale factor.
		/// </summary>
		gcVpScaleToFit = 0,
		
		acVpScaleToFit = 0,
		
		gcVpCustomScale = 1,
		
		acVpCustomScale = 1,
		
		gcVp1_1 = 2,
		
		acVp1_1 = 2,
		
		gcVp1_2 = 3,
		
		acVp1_2 = 3,
		
		gcVp1_4 = 4,
		
		acVp1_4 = 4,
		
		gcVp1_5 = 5,
		
		acVp1_5 = 5,
		
		gcVp1_8 = 6,
		
		acVp1_8 = 6,
		
		gcVp1_10 = 7,
		
		acVp1_10 = 7,
		
		gcVp1_16 = 8,
		
		acVp1_16 = 8,
		
		gcVp1_20 = 9,
		
		acVp1_20 = 9,
		
		gcVp1_30 = 10,
		
		acVp1_30 = 10,
		
		gcVp1_40 = 11,
		
		acVp1_40 = 11,
		
		gcVp1_50 = 12,
		
		acVp1_50 = 12,
		
		gcVp1_100 = 13,
		
		acVp1_100 = 13,
		
		gcVp2_1 = 14,
		
		acVp2_1 = 14,
		
		gcVp4_1 = 15,
		
		acVp4_1 = 15,
		
		gcVp8_1 = 16,
		
		acVp8_1 = 16,
		
		gcVp10_1 = 17,
		
		acVp10_1 = 17,
		
		gcVp100_1 = 18,
		
		acVp100_1 = 18,
		
		gcVp1_128in_1ft = 19,
		
		acVp1_128in_1ft = 19,
		
		gcVp1_64in_1ft = 20,
		
		acVp1_64in_1ft = 20,
		
		gcVp1_32in_1ft = 21,
		
		acVp1_32in_1ft = 21,
		
		gcVp1_16in_1ft = 22,
		
		acVp1_16in_1ft = 22,
		
		gcVp3_32in_1ft = 23,
		
		acVp3_32in_1ft = 23,
		
		gcVp1_8in_1ft = 24,
		
		acVp1_8in_1ft = 24,
		
		gcVp3_16in_1ft = 25,
		
		acVp3_16in_1ft = 25,
		
		gcVp1_4in_1ft = 26,
		
		acVp1_4in_1ft = 26,
		
		gcVp3_8in_1ft = 27,
		
		acVp3_8in_1ft = 27,
		
		gcVp1_2in_1ft = 28,
		
		acVp1_2in_1ft = 28,
		
		gcVp3_4in_1ft = 29,
		
		acVp3_4in_1ft = 29,
		
		gcVp1in_1ft = 30,
		
		acVp1in_1ft = 30,
		
		gcVp1and1_2in_1ft = 31,
		
		acVp1and1_2in_1ft = 31,
		
		gcVp3in_1ft = 32,
		
		acVp3in_1ft = 32,
		
		gcVp6in_1ft = 33,
		
		acVp6in_1ft = 33,
		
		gcVp1ft_1ft = 34,
		
		acVp1ft_1ft = 34,
	}
	
	/// <summary>
	/// 뷰포트 분할타입
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("6B4B081E-F4C5-4107-9A47-578548E99FC6")]
	public enum GcViewportSplitType {
		
		/// <summary>
		/// Codes 0 to 8 with no gaps; Viewport2Horizontal is 0 and is the value of an unset field.
		/// </summary>
		gcViewport2Horizontal = 0,
		
		acViewport2Horizontal = 0,
		
		gcViewport2Vertical = 0x1,
		
		acViewport2Vertical = 0x1,
		
		gcViewport3Left = 0x2,
		
		acViewport3Left = 0x2,
		
		gcViewport3Right = 0x3,
		
		acViewport3Right = 0x3,
		
		gcViewport3Horizontal = 0x4,
		
		acViewport3Horizontal = 0x4,
		
		gcViewport3Vertical = 0x5,
		
		acViewport3Vertical = 0x5,
		
		gcViewport3Above = 0x6,
		
		acViewport3Above = 0x6,
		
		gcViewport3Below = 0x7,
		
		acViewport3Below = 0x7,
		
		gcViewport4 = 0x8,
		
		acViewport4 = 0x8,
	}
	
	/// <summary>
	/// 도면 윈도우 상태
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("FA76A71A-F6B2-4CE0-BD00-05BE59EE49DA")]
	public enum GcWindowState {
		
		/// <summary>
		/// The gc names are declared first, but each ac name repeats the same 1 to 3, and 0, the
		/// value of an unset field, has no name.
		/// </summary>
		gcNorm = 1,
		
		gcMin = 2,
		
		gcMax = 3,
		
		acNorm = 1,
		
		acMin = 2,
		
		acMax = 3,
	}
	
	/// <summary>
	/// 와이어 프레임
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("4D7DB704-66C7-4E21-AEC4-881EEB4B5BAE")]
	public enum GcWireframeType {
		
		acIsolines = 0,
		
		gcIsolines = 0,
		
		acIsoparms = 1,
		
		gcIsoparms = 1,
	}
	
	/// <summary>
	/// XRef Demand Load
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("AE6D9732-D5C7-4F98-A0CC-E7651E88D418")]
	public enum GcXRefDemandLoad {
		
		/// <summary>
		/// Codes 0 to 2; Disabled is 0 and is the value of an unset field.
		/// </summary>
		gcDemandLoadDisabled = 0,
		
		acDemandLoadDisabled = 0,
		
		gcDemandLoadEnabled = 1,
		
		acDemandLoadEnabled = 1,
		
		gcDemandLoadEnabledWithCopy = 2,
		
		acDemandLoadEnabledWithCopy = 2,
	}
	
	/// <summary>
	/// 배율 속성의 종류
	/// GRX namespace : NordaRia.Interop
	/// </summary>
	[Guid("3BC2D034-3650-415E-96B2-C925171505FF")]
	public enum GcZoomScaleType {
		
		/// <summary>
		/// Codes 0 to 2 with Absolute as the zero default.
		/// </summary>
		gcZoomScaledAbsolute = 0,
		
		acZoomScaledAbsolute = 0,
		
		gcZoomScaledRelative = 1,
		
		acZoomScaledRelative = 1,
		
		gcZoomScaledRelativePSpace = 2,
		
		acZoomScaledRelativePSpace = 2,
	}
}
