#pragma warning disable CS1591

namespace BrinoRel
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface for a text object: calls go through IDispatch by DispId, so each
    /// DispId must match the control's type library or the call reaches a different member or
    /// fails.
    /// </summary>
    [ComImport]
    [DefaultMember("Plain")]
    [Guid("A2F188F3-9DC6-11D3-B9D2-008048FD54E6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPDText
    {
        /// <summary>
        /// DispIds belong to each interface. This 2000 is unrelated to the 2000 on IPDWindow.FitTo,
        /// CynoNoClass.Undo or ShapeClass.ConvertToPolygon, so never look one up by number
        /// across types.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Edit();
    }

    /// <summary>
    /// Dispatch interface for one point of a shape's outline, as returned by IPDVertices.Item.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("162936E6-9E6D-11D3-B9D2-008048FD54E6")]
    [ComImport]
    public interface IPDVertex
    {
        /// <summary>
        /// Takes integer coordinates; 520 is also the DispId of Move on ShadowClass, ShapeClass and
        /// ShapeRangeClass, but each is resolved on its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(520)]
        void Move(int lX, int lY);

        /// <summary>
        /// Shares DispId 506 with the Delete members of the selection, shape and shape range
        /// classes.
        /// </summary>
        [DispId(506)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Dispatch collection of vertices; Item carries DispId 0, the standard COM default member,
    /// matching the DefaultMember attribute so indexer-style late-bound access lands on Item.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("162936E3-9E6D-11D3-B9D2-008048FD54E6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IPDVertices
    {
        /// <summary>
        /// Appends a point given as two integer coordinates, unlike Insert, which also takes a
        /// reference point.
        /// </summary>
        [DispId(504)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add(int lX, int lY);

        /// <summary>
        /// lRefPt is passed through as a plain integer; the control interprets it, and this
        /// declaration adds no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        void Insert(int lRefPt, int lX, int lY);

        /// <summary>
        /// Both arguments are marshalled as VARIANTs (UnmanagedType.Struct), so a managed array
        /// passed here reaches the control as a SAFEARRAY inside a VARIANT; x and y values travel
        /// in separate arguments.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);

        /// <summary>
        /// The index is an int and the result is marshalled as a COM interface pointer wrapped as
        /// Vertex.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Vertex Item(int lIndex);
    }

    /// <summary>
    /// Dispatch interface for the control's view window; its conversion methods rewrite coordinates
    /// in place.
    /// </summary>
    [DefaultMember("Environment")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A3292843-0590-11D4-B9D2-008048FD54E6")]
    [ComImport]
    public interface IPDWindow
    {
        /// <summary>
        /// The enum is passed by value as its underlying integer.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FitTo(polFitType lType);

        /// <summary>
        /// Takes no arguments and returns nothing, so any result shows only in the window's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2011)]
        void CenterPage();

        /// <summary>
        /// Both values are passed by reference: the caller's X and Y go in and the converted values
        /// overwrite them, so copy the originals first if they are still needed.
        /// </summary>
        [DispId(6055)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WindowToPage(ref int pX, ref int pY);

        /// <summary>
        /// Converts in the opposite direction from WindowToPage, using the same in-place ref
        /// convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6056)]
        void PageToWindow(ref int pX, ref int pY);

        /// <summary>
        /// Like the other converters it overwrites pX and pY; converting back with UnitsToPixels
        /// may not return the exact starting numbers, since only integers are carried.
        /// </summary>
        [DispId(6057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PixelsToUnits(ref int pX, ref int pY);

        /// <summary>
        /// In-place conversion again: the caller's variables hold pixels on entry and the converted
        /// values on return.
        /// </summary>
        [DispId(6058)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnitsToPixels(ref int pX, ref int pY);
    }

    /// <summary>
    /// Creatable coclass for the control itself; the flags mark it as licensed and as a control, so
    /// creation may need a valid license. ClassInterfaceType.None means it exposes only the
    /// interfaces it lists. The ComSourceInterfaces string names the event source interface and
    /// ends with the double null that the attribute's name list format requires.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [Guid("52DE3A24-0A3F-11D4-B9D2-008048FD54E6")]
    [ComSourceInterfaces("BrinoRel._DCynoNoEvents\0\0")]
    [ComImport]
    public class CynoNoClass : _DCynoNo, CynoNo, _DCynoNoEvents_Event
    {
        /// <summary>
        /// Shares DispId 2000 with other members in this document, but the number only has meaning
        /// on this class's own dispatch interface.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Undo();

        /// <summary>
        /// No arguments and no result, so callers cannot learn from the call itself whether there
        /// was anything to redo.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Redo();

        /// <summary>
        /// The boolean result comes straight back from the control; bInternalOnly is forwarded
        /// unchanged.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Copy(bool bInternalOnly);

        /// <summary>
        /// Same argument and result shape as Copy and Cut, each with its own DispId.
        /// </summary>
        [DispId(2004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Paste(bool bInternalOnly);

        /// <summary>
        /// Extends Paste with a second flag, bPostPasteMove, under a separate DispId, so both forms
        /// stay callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2212)]
        public virtual extern bool PasteEx(bool bInternalOnly, bool bPostPasteMove);

        /// <summary>
        /// Forwards bInternalOnly and returns the control's boolean result.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Cut(bool bInternalOnly);

        /// <summary>
        /// The file name is marshalled as a BSTR; success or failure comes back as the boolean
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2005)]
        public virtual extern bool Read([MarshalAs(UnmanagedType.BStr)] string szFileName);

        /// <summary>
        /// lType is passed as a plain integer, not an enum, so nothing on the managed side checks
        /// its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2006)]
        public virtual extern bool Write([MarshalAs(UnmanagedType.BStr)] string szFileName, int lType);

        /// <summary>
        /// Adds an integer resolution to the Write arguments under its own DispId.
        /// </summary>
        [DispId(2210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool WriteEx([MarshalAs(UnmanagedType.BStr)] string szFileName, int lType, int lResolution);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(6001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Render();

        /// <summary>
        /// Takes no arguments and returns nothing; the dialog members that follow share this shape.
        /// </summary>
        [DispId(2094)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TextureDlg();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2095)]
        public virtual extern void PatternDlg();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6002)]
        public virtual extern void LineDlg();

        [DispId(6003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ArrowsDlg();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6004)]
        public virtual extern void GradientDlg();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6005)]
        public virtual extern void LensDlg();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6006)]
        public virtual extern void ShadowDlg();

        /// <summary>
        /// Both counts are plain integers passed to the control as they are.
        /// </summary>
        [DispId(2206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddClientCommand(int lUndoID, int lNumPDCmds);

        /// <summary>
        /// Nothing in these declarations ties this call to FinishUndoStep; any pairing between the
        /// two calls is left to the caller and the control.
        /// </summary>
        [DispId(2207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginUndoStep();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2208)]
        public virtual extern void FinishUndoStep();

        /// <summary>
        /// The device context is carried as a 32-bit int tagged with the OLE_HANDLE alias in the
        /// type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2211)]
        public virtual extern void SetPrinterDC([ComAliasName("stdole.OLE_HANDLE")] int hdc);

        /// <summary>
        /// fShowDialog is forwarded as a boolean; the result reports the control's outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6042)]
        public virtual extern bool PrintDocument(bool fShowDialog);

        [DispId(6054)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PageSetupDlg();

        [DispId(6059)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EditTextDlg();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6060)]
        public virtual extern void FontDlg();

        /// <summary>
        /// vResolution is optional and marshalled as a VARIANT, so callers may leave it out or pass
        /// any value the control accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2203)]
        public virtual extern void DrawToHDC([ComAliasName("stdole.OLE_HANDLE")] int hdc, [Optional][MarshalAs(UnmanagedType.Struct)] object vResolution);

        /// <summary>
        /// Same argument layout as DrawToHDC, under a different DispId.
        /// </summary>
        [DispId(2209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintToHDC([ComAliasName("stdole.OLE_HANDLE")] int hdc, [Optional][MarshalAs(UnmanagedType.Struct)] object vResolution);

        /// <summary>
        /// Takes the blob as a handle-typed int plus a count of reserved bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2204)]
        public virtual extern bool ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] int hBlob, int lReservedBytes);

        /// <summary>
        /// phBlob is passed by reference: the caller's handle goes in and the control may write a
        /// handle back into the same variable.
        /// </summary>
        [DispId(2205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, int lReservedBytes);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Each event here is wired through the _DCynoNoEvents source interface named in
        /// ComSourceInterfaces; adding or removing a handler goes through the runtime's COM event
        /// support, not a managed backing field.
        /// </summary>
        public virtual extern event _DCynoNoEvents_ErrorReadingFileEventHandler ErrorReadingFile;

        public virtual extern event _DCynoNoEvents_ErrorWritingFileEventHandler ErrorWritingFile;

        public virtual extern event _DCynoNoEvents_RulerClickedEventHandler RulerClicked;

        public virtual extern event _DCynoNoEvents_ScrollBarClickedEventHandler ScrollBarClicked;

        public virtual extern event _DCynoNoEvents_ModifiedEventHandler Modified;

        public virtual extern event _DCynoNoEvents_MouseUpEventHandler MouseUp;

        public virtual extern event _DCynoNoEvents_KeyUpEventHandler KeyUp;

        public virtual extern event _DCynoNoEvents_ClickEventHandler Click;

        public virtual extern event _DCynoNoEvents_DblClickEventHandler DblClick;

        public virtual extern event _DCynoNoEvents_KeyDownEventHandler KeyDown;

        public virtual extern event _DCynoNoEvents_MouseDownEventHandler MouseDown;

        public virtual extern event _DCynoNoEvents_MouseMoveEventHandler MouseMove;

        public virtual extern event _DCynoNoEvents_SelectionChangedEventHandler SelectionChanged;

        public virtual extern event _DCynoNoEvents_BeforeShapeAddedEventHandler BeforeShapeAdded;

        public virtual extern event _DCynoNoEvents_ControlGotFocusEventHandler ControlGotFocus;

        public virtual extern event _DCynoNoEvents_ControlLostFocusEventHandler ControlLostFocus;

        public virtual extern event _DCynoNoEvents_ShapeClickedEventHandler ShapeClicked;

        public virtual extern event _DCynoNoEvents_ScrollEventHandler Scroll;

        public virtual extern event _DCynoNoEvents_ShapeAddedEventHandler ShapeAdded;

        public virtual extern event _DCynoNoEvents_SelectionResizedEventHandler SelectionResized;

        public virtual extern event _DCynoNoEvents_HyperlinkClickedEventHandler HyperlinkClicked;

        public virtual extern event _DCynoNoEvents_NewPlainTextSizeEventHandler NewPlainTextSize;

        public virtual extern event _DCynoNoEvents_ClientUndoEventHandler ClientUndo;

        public virtual extern event _DCynoNoEvents_ClientRedoEventHandler ClientRedo;

        public virtual extern event _DCynoNoEvents_ManagedObjectCopiedEventHandler ManagedObjectCopied;

        public virtual extern event _DCynoNoEvents_ManagedObjectDeletedEventHandler ManagedObjectDeleted;

        public virtual extern event _DCynoNoEvents_ManagedObjectPastedEventHandler ManagedObjectPasted;

        public virtual extern event _DCynoNoEvents_ManagedObjectRestoredEventHandler ManagedObjectRestored;

        public virtual extern event _DCynoNoEvents_ClientDefinedShapeDraggedEventHandler ClientDefinedShapeDragged;

        public virtual extern event _DCynoNoEvents_ShapeStartedEventHandler ShapeStarted;
    }

    /// <summary>
    /// Creatable coclass whose members reach the control through the IPDPage and Page interfaces it
    /// lists.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("35D3B4CA-887E-11D3-B9D2-008048FD54E6")]
    [ComImport]
    public class PageClass : IPDPage, Page
    {
        /// <summary>
        /// The result is marshalled as IDispatch and typed object, so callers must cast or use late
        /// binding to work with whatever the control returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetShapeOnPoint(int lX, int lY);

        /// <summary>
        /// Integer offsets are forwarded as they are; no result is returned.
        /// </summary>
        [DispId(2012)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MoveOrigin(int lX, int lY);
    }

    /// <summary>
    /// Selection coclass whose DefaultMember names ShapeRange for late-bound default access.
    /// </summary>
    [DefaultMember("ShapeRange")]
    [Guid("A1ADBB72-977D-11D3-B9D2-008048FD54E6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SelectionClass : IPDSelection, Selection
    {
        /// <summary>
        /// Shares DispId 506 with the other Delete members; it is resolved on this class's own
        /// interface.
        /// </summary>
        [DispId(506)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Shadow coclass exposing a single Move member over its listed interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A2F188F2-9DC6-11D3-B9D2-008048FD54E6")]
    [ComImport]
    public class ShadowClass : IPDShadow, Shadow
    {
        /// <summary>
        /// Integer coordinates forwarded under DispId 520, the same number Move uses elsewhere in
        /// this document.
        /// </summary>
        [DispId(520)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move(int lX, int lY);
    }

    /// <summary>
    /// Shape coclass; many of its DispIds recur on ShapeRangeClass for members with the same names
    /// and arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("35D3B4D2-887E-11D3-B9D2-008048FD54E6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ShapeClass : IPDShape, Shape
    {
        [DispId(520)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move(int lX, int lY);

        /// <summary>
        /// The angle is an integer forwarded as it is.
        /// </summary>
        [DispId(521)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Rotate(int lAngle);

        /// <summary>
        /// Adds a pivot point to Rotate's angle argument.
        /// </summary>
        [DispId(522)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);

        /// <summary>
        /// The boolean result comes back from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        public virtual extern bool ConvertToPolygon();

        /// <summary>
        /// The result is marshalled as a COM interface pointer and typed as Hyperlink.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Hyperlink AddHyperlink();

        /// <summary>
        /// lX and lY are in/out: their values go in, the control can overwrite them, and the
        /// boolean result reports the outcome, so check it before trusting the coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2002)]
        public virtual extern bool GetPortPosition(int lPortID, [In][Out] ref int lX, [In][Out] ref int lY);

        /// <summary>
        /// The command is an enum passed by its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2006)]
        public virtual extern void ZOrder(polZOrderCmd lCommand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        public virtual extern void Delete();

        [DispId(2003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Select();

        [DispId(2004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddToSelection();

        /// <summary>
        /// fUngroupAll is forwarded as a boolean.
        /// </summary>
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Ungroup(bool fUngroupAll);

        /// <summary>
        /// Takes four separate integer edges rather than a rectangle structure.
        /// </summary>
        [DispId(2007)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPos(int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// Like GetShapeOnPoint, it returns an IDispatch typed as object, so callers must cast it.
        /// </summary>
        [DispId(2008)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object Duplicate();
    }

    /// <summary>
    /// Shape range coclass; Item is both its DefaultMember and its DispId 0 member.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A1ADBB75-977D-11D3-B9D2-008048FD54E6")]
    [ComImport]
    public class ShapeRangeClass : IPDShapeRange, ShapeRange
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so the type of value passed is left to the control;
        /// the result is wrapped as Shape.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Item([MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Same DispId and arguments as ShapeClass.Move, applied through this range's own
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(520)]
        public virtual extern void Move(int lX, int lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(521)]
        public virtual extern void Rotate(int lAngle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(522)]
        public virtual extern void RotateAroundPoint(int lAngle, int lX, int lY);

        [DispId(2000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ConvertToPolygon();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Hyperlink AddHyperlink();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2006)]
        public virtual extern void ZOrder(polZOrderCmd lCommand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2003)]
        public virtual extern void Select();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2004)]
        public virtual extern void AddToSelection();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2005)]
        public virtual extern void Ungroup(bool fUngroupAll);

        /// <summary>
        /// Returns the result as a COM interface pointer typed as Shape, not as a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(523)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Group();

        /// <summary>
        /// All four arguments are in/out refs: the control writes the bounding edges into the
        /// caller's variables, and the values passed in are sent across as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2100)]
        public virtual extern void GetBoundingRect([In][Out] ref int plLeft, [In][Out] ref int plTop, [In][Out] ref int plRight, [In][Out] ref int plBottom);
    }
}
