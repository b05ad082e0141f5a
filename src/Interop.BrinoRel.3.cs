/*
 * Declares the managed side of a COM control's event contract, plus the enums that the control's
 * properties and methods exchange as integers. _DCynoNoEvents is a dispatch-only source interface
 * whose methods the control calls by DispId. _DCynoNoEvents_Event exposes the same calls as .NET
 * events, bound to that source through the event provider type named in its ComEventInterface
 * attribute, and each event is typed by one of the delegates that follow. The three lists stay in
 * step: each of the 30 source methods has one event of the same name and one delegate with a
 * matching parameter list.
 */
namespace BrinoRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // --------------------- Interfaces ---------------------

    [ComImport, Guid("790A476F-14C3-4C6F-BA07-3EF3ECB3ADC9"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCynoNoEvents
    {
        /// <summary>
        /// The control reaches these methods through IDispatch by DispId, so each DispId must match
        /// the control's type library; member order and names here do not pick the call.
        /// PreserveSig keeps each signature as written. pbIgnore is passed by reference, so a value
        /// a handler assigns travels back to the control that raised the error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ErrorReadingFile([MarshalAs(UnmanagedType.BStr)] string szErrorMsg, int lErrorCode, ref bool pbIgnore);
        /// <summary>
        /// Same shape as ErrorReadingFile: a BStr message, an int code, and a by-reference pbIgnore
        /// whose final value returns to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ErrorWritingFile([MarshalAs(UnmanagedType.BStr)] string szErrorMsg, int lErrorCode, ref bool pbIgnore);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void RulerClicked(short nWhichRuler, short nButton);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ScrollBarClicked(short nScrollBar, short nButton);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void Modified();
        /// <summary>
        /// The negative DispIds here and below are the standard OLE stock event ids: -600 Click,
        /// -601 DblClick, -602 KeyDown, -604 KeyUp, -605 MouseDown, -606 MouseMove, -607 MouseUp. x
        /// and y are plain int; the ComAliasName values only record the OLE pixel-coordinate types
        /// in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// KeyCode is by reference, so a handler can change the key code the control sees after the
        /// event returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void SelectionChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void BeforeShapeAdded(bool fProgramatically, int lShapeID);
        /// <summary>
        /// The window handle arrives as an int; the OLE_HANDLE alias only labels it in metadata and
        /// does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void ControlGotFocus([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void ControlLostFocus([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void ShapeClicked(int lShapeID, short nButton, short nMask);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void Scroll(short nScrollBar, int lViewportX, int lViewportY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void ShapeAdded(bool fProgramatically, int lShapeID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void SelectionResized();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void HyperlinkClicked(int lShapeID, short nButton, short nMask);
        /// <summary>
        /// plSize is by reference, so the size a handler writes is what the control reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void NewPlainTextSize(int lObjID, ref int plSize);
        /// <summary>
        /// DispIds from here are written in hex but continue the decimal run: 0x10 is 16 and 0x11
        /// is 17. Together with 20 and 0x15 to 0x17 (21 to 23), the custom ids run 1 through 23
        /// without a gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void ClientUndo(int lUndoID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void ClientRedo(int lUndoID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void ManagedObjectCopied(int lShapeID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void ManagedObjectDeleted(int lShapeID);
        /// <summary>
        /// 20 is written in decimal among hex neighbours; it equals 0x14, between 0x13 and 0x15.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void ManagedObjectPasted(int lOrigShapeID, int lNewShapeID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void ManagedObjectRestored(int lShapeID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void ClientDefinedShapeDragged(int l, int t, int r, int b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void ShapeStarted();
    }

    /// <summary>
    /// ComEventInterface ties this managed interface to the dispatch source _DCynoNoEvents and to
    /// the provider type that performs the connection hookup when a handler is added or removed.
    /// ComVisible(false) keeps it out of anything exported to COM, since only managed code
    /// subscribes through it.
    /// </summary>
    [ComEventInterface(typeof(_DCynoNoEvents), typeof(_DCynoNoEvents_EventProvider)), ComVisible(false)]
    public interface _DCynoNoEvents_Event
    {
        /// <summary>
        /// Each event carries the name of a source method and uses the delegate whose parameters
        /// repeat that method's, so adding or changing a source method means changing the matching
        /// event and delegate too.
        /// </summary>
        event _DCynoNoEvents_ErrorReadingFileEventHandler ErrorReadingFile;
        event _DCynoNoEvents_ErrorWritingFileEventHandler ErrorWritingFile;
        event _DCynoNoEvents_RulerClickedEventHandler RulerClicked;
        event _DCynoNoEvents_ScrollBarClickedEventHandler ScrollBarClicked;
        event _DCynoNoEvents_ModifiedEventHandler Modified;
        event _DCynoNoEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// The KeyUp and KeyDown delegates take KeyCode by reference, so the handler's change
        /// reaches the caller as in the source interface.
        /// </summary>
        event _DCynoNoEvents_KeyUpEventHandler KeyUp;
        event _DCynoNoEvents_ClickEventHandler Click;
        event _DCynoNoEvents_DblClickEventHandler DblClick;
        event _DCynoNoEvents_KeyDownEventHandler KeyDown;
        event _DCynoNoEvents_MouseDownEventHandler MouseDown;
        event _DCynoNoEvents_MouseMoveEventHandler MouseMove;
        event _DCynoNoEvents_SelectionChangedEventHandler SelectionChanged;
        event _DCynoNoEvents_BeforeShapeAddedEventHandler BeforeShapeAdded;
        event _DCynoNoEvents_ControlGotFocusEventHandler ControlGotFocus;
        event _DCynoNoEvents_ControlLostFocusEventHandler ControlLostFocus;
        event _DCynoNoEvents_ShapeClickedEventHandler ShapeClicked;
        event _DCynoNoEvents_ScrollEventHandler Scroll;
        event _DCynoNoEvents_ShapeAddedEventHandler ShapeAdded;
        event _DCynoNoEvents_SelectionResizedEventHandler SelectionResized;
        event _DCynoNoEvents_HyperlinkClickedEventHandler HyperlinkClicked;
        /// <summary>
        /// The NewPlainTextSize handler returns its result through the by-reference size parameter,
        /// not a return value.
        /// </summary>
        event _DCynoNoEvents_NewPlainTextSizeEventHandler NewPlainTextSize;
        event _DCynoNoEvents_ClientUndoEventHandler ClientUndo;
        event _DCynoNoEvents_ClientRedoEventHandler ClientRedo;
        event _DCynoNoEvents_ManagedObjectCopiedEventHandler ManagedObjectCopied;
        event _DCynoNoEvents_ManagedObjectDeletedEventHandler ManagedObjectDeleted;
        event _DCynoNoEvents_ManagedObjectPastedEventHandler ManagedObjectPasted;
        event _DCynoNoEvents_ManagedObjectRestoredEventHandler ManagedObjectRestored;
        event _DCynoNoEvents_ClientDefinedShapeDraggedEventHandler ClientDefinedShapeDragged;
        event _DCynoNoEvents_ShapeStartedEventHandler ShapeStarted;
    }

    /// <summary>
    /// Each delegate repeats its source method's signature, including the BStr marshaling and
    /// ComAliasName attributes, so a handler receives the same parameter list the control passes.
    /// ComVisible(false) keeps the delegates from being exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCynoNoEvents_BeforeShapeAddedEventHandler(bool fProgramatically, int lShapeID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ClientDefinedShapeDraggedEventHandler(int l, int t, int r, int b);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ClientRedoEventHandler(int lUndoID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ClientUndoEventHandler(int lUndoID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ControlGotFocusEventHandler([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ControlLostFocusEventHandler([ComAliasName("stdole.OLE_HANDLE")] int hWnd);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_DblClickEventHandler();

    /// <summary>
    /// With several handlers attached, each one receives pbIgnore as the previous handler left it,
    /// and the value after the last handler is what returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ErrorReadingFileEventHandler([MarshalAs(UnmanagedType.BStr)] string szErrorMsg, int lErrorCode, ref bool pbIgnore);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ErrorWritingFileEventHandler([MarshalAs(UnmanagedType.BStr)] string szErrorMsg, int lErrorCode, ref bool pbIgnore);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_HyperlinkClickedEventHandler(int lShapeID, short nButton, short nMask);

    /// <summary>
    /// Multiple KeyDown handlers chain through the ref KeyCode: each sees the previous handler's
    /// value, and the last one's value is returned.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCynoNoEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ManagedObjectCopiedEventHandler(int lShapeID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ManagedObjectDeletedEventHandler(int lShapeID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ManagedObjectPastedEventHandler(int lOrigShapeID, int lNewShapeID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ManagedObjectRestoredEventHandler(int lShapeID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ModifiedEventHandler();

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// As with other ref parameters, chained handlers pass plSize along, and the last assignment
    /// wins.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCynoNoEvents_NewPlainTextSizeEventHandler(int lObjID, ref int plSize);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_RulerClickedEventHandler(short nWhichRuler, short nButton);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ScrollBarClickedEventHandler(short nScrollBar, short nButton);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ScrollEventHandler(short nScrollBar, int lViewportX, int lViewportY);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_SelectionChangedEventHandler();

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_SelectionResizedEventHandler();

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ShapeAddedEventHandler(bool fProgramatically, int lShapeID);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ShapeClickedEventHandler(int lShapeID, short nButton, short nMask);

    [ComVisible(false)]
    public delegate void _DCynoNoEvents_ShapeStartedEventHandler();

    // --------------------- Enums ---------------------

    [Guid("89DCFA50-D703-11D2-8767-080030002A53")]
    public enum polAppearance
    {
        /// <summary>
        /// The Guid on each enum gives it a fixed identity in the type library. Member values cross
        /// to the control as plain integers, so renumbering a member changes what the control
        /// receives.
        /// </summary>
        ccFlat = 0,
        cc3D = 1
    }

    [Guid("89DCFA49-D703-11D2-8767-080030002A53")]
    public enum polArrowLength
    {
        /// <summary>
        /// polArrowLength and polArrowWidth each run 0 to 2; their middle members carry different
        /// suffixes, L and W.
        /// </summary>
        polShortArrow = 0,
        polMediumArrowL = 1,
        polLongArrow = 2
    }

    [Guid("89DCFA47-D703-11D2-8767-080030002A53")]
    public enum polArrowType
    {
        /// <summary>
        /// polNothing is 0, so a polArrowType field that is never assigned reads as polNothing;
        /// values run 0 to 5 without gaps.
        /// </summary>
        polNothing = 0,
        polSimpleArrow = 1,
        polStealthArrow = 2,
        polDiamondArrow = 3,
        polOvalArrow = 4,
        polOpenArrow = 5
    }

    [Guid("89DCFA48-D703-11D2-8767-080030002A53")]
    public enum polArrowWidth
    {
        polNarrowArrow = 0,
        polMediumArrowW = 1,
        polWideArrow = 2
    }

    [Guid("89DCFA46-D703-11D2-8767-080030002A53")]
    public enum polEditMode
    {
        /// <summary>
        /// No member has value 0, which is the default of an unassigned polEditMode field; values
        /// start at 1 and skip 5.
        /// </summary>
        polResize = 1,
        polRotate = 2,
        polEditPoints = 3,
        polCreateNew = 4,
        polView = 6
    }

    [Guid("89DCFA53-D703-11D2-8767-080030002A53")]
    public enum polFillType
    {
        /// <summary>
        /// Values run 0 to 3, then jump to 7 for polShade.
        /// </summary>
        polSolidColor = 0,
        polPattern = 1,
        polTexture = 2,
        polPicture = 3,
        polShade = 7
    }

    [Guid("D4B9D8C0-0665-11D4-B9D2-008048FD54E6")]
    public enum polFitType
    {
        /// <summary>
        /// polFitToPage is 0 and so the default; values run 0 to 3.
        /// </summary>
        polFitToPage = 0,
        polFitToSelection = 1,
        polFitToWidth = 2,
        polFitToHeight = 3
    }

    [Guid("89DCFA57-D703-11D2-8767-080030002A53")]
    public enum polLensType
    {
        /// <summary>
        /// Values skip 4 and 7, so the eight members are not a contiguous range and cannot be
        /// iterated by counting.
        /// </summary>
        polBrighten = 0,
        polColorAdd = 1,
        polColorLimit = 2,
        polCustomPalette = 3,
        polHeatmapPalette = 5,
        polInvert = 6,
        polTintedGrayscale = 8,
        polTransparency = 9
    }

    [Guid("89DCFA45-D703-11D2-8767-080030002A53")]
    public enum polLineDash
    {
        /// <summary>
        /// polCustomDash is -1, below the default polSolid at 0. The other members are declared out
        /// of numeric order, and the values in use are 2 and 6 through 10.
        /// </summary>
        polCustomDash = -1,
        polSolid = 0,
        polShort_Dash = 6,
        polDot = 2,
        polDash_Dot_Dot = 10,
        polLong_Dash_Dot = 9,
        polLong_Dash = 8,
        polShort_Dash_Dot = 7
    }

    [Guid("CA94EF40-2B60-11D4-8605-008048FD54E6")]
    public enum polLinkType
    {
        /// <summary>
        /// polDirectLink is 0, so it is the value of an unassigned polLinkType field.
        /// </summary>
        polDirectLink = 0,
        polManhattanLink = 1
    }

    [Guid("89DCFA55-D703-11D2-8767-080030002A53")]
    public enum polMeasurementUnits
    {
        /// <summary>
        /// The nine units run 0 to 8 without gaps, with polUnitsHimetric as the default at 0.
        /// </summary>
        polUnitsHimetric = 0,
        polUnitsMilimeter = 1,
        polUnitsCentimeter = 2,
        polUnitsTwips = 3,
        polUnitsHienglish = 4,
        polUnitsInch = 5,
        polUnitsPoint = 6,
        polUnitsPica = 7,
        polUnitsPixel = 8
    }

    [Guid("4A093621-0FB2-11D4-B9D2-008048FD54E6")]
    public enum polObjectType
    {
        /// <summary>
        /// No member is 0. Values start at 1, jump to 11, and mix decimal and hex: 0x10 is 16, 0x15
        /// is 21, and 30 sits between 0x1D (29) and 0x20 (32).
        /// </summary>
        polDrawControlObject = 1,
        polPagesObject = 11,
        polPageObject = 12,
        polShapesObject = 13,
        polShapeObject = 14,
        polFillObject = 15,
        polGuidelinesObject = 0x10,
        polGuidelineObject = 0x11,
        polSelectionObject = 0x12,
        polShapeRangeObject = 0x13,
        polLineObject = 0x15,
        polArrowsObject = 0x16,
        polLensObject = 0x17,
        polShadowObject = 0x18,
        polTextObject = 0x19,
        polConnectionObject = 0x1C,
        polLockObject = 0x1D,
        polFontObject = 30,
        polVerticesObject = 0x20,
        polVertexObject = 0x21,
        polHyperlinkObject = 0x23,
        polWindowObject = 0x24,
        polEnvironmentObject = 0x25
    }

    [Guid("89DCFA52-D703-11D2-8767-080030002A53")]
    public enum polPatterns
    {
        /// <summary>
        /// Members are listed by name, not by value. The 48 values cover 1 through 48 once each,
        /// with pol5Percent at 1 and pol50Percent at 2. None is 0, so an unassigned polPatterns
        /// field holds no named member.
        /// </summary>
        pol10Percent = 9,
        pol20Percent = 0x11,
        pol25Percent = 0x19,
        pol30Percent = 0x21,
        pol40Percent = 0x29,
        pol5Percent = 1,
        pol50Percent = 2,
        pol60Percent = 10,
        pol70Percent = 0x12,
        pol75Percent = 0x1a,
        pol80Percent = 0x22,
        pol90Percent = 0x2a,
        polDarkDownwardDiagonal = 0x13,
        polDarkHorizontal = 0x2c,
        polDarkUpwardDiagonal = 0x1b,
        polDarkVertical = 0x24,
        polDashedDownwardDiagonal = 5,
        polDashedHorizontal = 0x15,
        polDashedUpwardDiagonal = 13,
        polDashedVertical = 0x1d,
        polDiagonalBrick = 0x16,
        polDivot = 7,
        polDottedDiamond = 0x17,
        polDottedGrid = 15,
        polHorizontalBrick = 30,
        polLargeCheckerBoard = 0x20,
        polLargeConfetti = 0x2d,
        polLargeGrid = 0x10,
        polLightDownwardDiagonal = 3,
        polLightHorizontal = 12,
        polLightUpwardDiagonal = 11,
        polLightVertical = 4,
        polNarrowHorizontal = 0x1c,
        polNarrowVertical = 20,
        polOutlinedDiamond = 40,
        polPlaid = 0x2e,
        polShingle = 0x1f,
        polSmallCheckerBoard = 0x18,
        polSmallConfetti = 0x25,
        polSmallGrid = 8,
        polSolidDiamond = 0x30,
        polSphere = 0x2f,
        polTrellis = 0x27,
        polWave = 14,
        polWeave = 0x26,
        polWideDownwardDiagonal = 0x23,
        polWideUpwardDiagonal = 0x2b,
        polZigZag = 6
    }

    [Guid("89DCFA56-D703-11D2-8767-080030002A53")]
    public enum polPolygonTypes
    {
        /// <summary>
        /// Values are 1 to 3 with no 0, so the default of a polPolygonTypes field matches no
        /// member.
        /// </summary>
        polCurvePoly = 1,
        polFreeformPoly = 2,
        polScribblePoly = 3
    }

    [Guid("89DCFA54-D703-11D2-8767-080030002A53")]
    public enum polShadowType
    {
        /// <summary>
        /// Values are 0, 1 and 5; polOffShadow at 0 is the default.
        /// </summary>
        polOffShadow = 0,
        polDoubleOffShadow = 1,
        polEmboss = 5
    }

    [Guid("89DCFA44-D703-11D2-8767-080030002A53")]
    public enum polShapeType
    {
        /// <summary>
        /// Members are listed by name, and values spread widely. polFreeform is 0, polLink is
        /// 0x2710 (10000), polDimensionBar is 0x280a (10250), and the two client-defined kinds are
        /// 0x4e20 and 0x4e21 (20000 and 20001).
        /// </summary>
        polArc = 0x13,
        polClientDefined = 0x4e20,
        polClientDefinedDrag = 0x4e21,
        polDiamond = 4,
        polEllipse = 3,
        polFreeform = 0,
        polHexagon = 9,
        polIsoscelesTriangle = 5,
        polLeftArrow = 0x42,
        polLine = 20,
        polOctagon = 10,
        polParallelogram = 7,
        polPentagon = 0x38,
        polPlainText = 0x88,
        polPlusSign = 11,
        polRectangle = 1,
        polRightTriangle = 6,
        polRoundRectangle = 2,
        polStar = 12,
        polTextBox = 0xca,
        polTrapezoid = 8,
        polDimensionBar = 0x280a,
        polLink = 0x2710
    }

    [Guid("89DCFA51-D703-11D2-8767-080030002A53")]
    public enum polTextures
    {
        /// <summary>
        /// Listed by name. The 24 values cover 1 through 24 once each, mixing hex and decimal, for
        /// example 0x10 is 16 and 20 sits beside 0x15 (21). No member is 0.
        /// </summary>
        polBouquet = 0x10,
        polBrownMarble = 11,
        polBlueTissuePaper = 13,
        polCanvas = 0x12,
        polCork = 0x16,
        polDenim = 0x13,
        polDrops = 1,
        polFishFossil = 4,
        polGranite = 12,
        polGreenMarble = 9,
        polNewsprint = 5,
        polOak = 0x18,
        polPapyrus = 0x11,
        polParchment = 7,
        polPaperbag = 2,
        polPinkTissuePaper = 14,
        polPurpleMesh = 15,
        polRecycledPaper = 6,
        polSand = 0x15,
        polStationery = 8,
        polWalnut = 0x17,
        polWood = 3,
        polWhiteMarble = 10,
        polWovenMat = 20
    }

    [Guid("87E12541-0FBA-11D4-B9D2-008048FD54E6")]
    public enum polZOrderCmd
    {
        /// <summary>
        /// Declared out of value order: polSendToBack 0, polSendBackward 1, polBringForward 2,
        /// polBringToFront 3. The default 0 therefore means polSendToBack.
        /// </summary>
        polBringForward = 2,
        polBringToFront = 3,
        polSendBackward = 1,
        polSendToBack = 0
    }
}
