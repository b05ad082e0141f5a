/*
 * Declares managed wrappers for a COM drawing library: coclasses for shape collections, text,
 * vertices and windows, plus a hidden dispatch-only interface of document-level commands. Each
 * class is marked ComImport with a GUID, so constructing one asks COM to create the object, and
 * every extern method call is forwarded by the runtime to the native object instead of running
 * managed code. The classes keep no managed fields; all state lives in the native object. Strings
 * cross as BSTRs, object parameters as VARIANTs and returned Shape, ShapeRange and Vertex objects
 * as interface pointers, and each DispId must match the native type library.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using stdole;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace BrinoRel
{
/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so calls reach the native object
/// through IPDShapes and Shapes. DefaultMember names Item, which also carries DispId 0, the
/// dispatch value member, so languages that honor default members can index the collection
/// directly.
/// </summary>
[ComImport]
[Guid("35D3B4D8-887E-11D3-B9D2-008048FD54E6")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
public class ShapesClass : IPDShapes, Shapes
{
    /// <summary>
    /// Index is marshalled as a VARIANT, so the managed signature accepts any boxed value and the
    /// native object decides how to read it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0)]
	public virtual extern Shape Item([MarshalAs(UnmanagedType.Struct)] [In] object Index);

    /// <summary>
    /// Unlike Item, the lookup key here is a plain int passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2005)]
	public virtual extern Shape ItemFromID([In] int lID);

    /// <summary>
    /// The box is given as four edge coordinates rather than a position plus size, alongside the
    /// shape type enum.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(504)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Shape Add(polShapeType ShapeType, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2000)]
	public virtual extern Shape AddLine([In] int x1, [In] int y1, [In] int x2, [In] int y2);

    /// <summary>
    /// Takes two integer ids rather than Shape references, so the caller must already hold both
    /// ids.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2006)]
	public virtual extern Shape AddConnection([In] int HeadID, [In] int TailID);

    /// <summary>
    /// Only a starting point is passed; AddTextBox is the variant that takes four edges.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2001)]
	public virtual extern Shape AddText([MarshalAs(UnmanagedType.BStr)] [In] string strText, [In] int Left, [In] int Top);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2004)]
	public virtual extern Shape AddTextBox([MarshalAs(UnmanagedType.BStr)] [In] string strRTFText, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2002)]
	public virtual extern Shape AddPicture([MarshalAs(UnmanagedType.BStr)] [In] string strFileName, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    /// <summary>
    /// Takes a stdole StdPicture interface, so an in-memory picture can be placed without a file
    /// name.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2003)]
	public virtual extern Shape AddPictureFromObj([MarshalAs(UnmanagedType.Interface)] StdPicture Picture, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    /// <summary>
    /// The x and y coordinates travel as two separate VARIANT arguments, usually boxed arrays,
    /// after the bounding edges; fClosed is the last argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(2185)]
	public virtual extern Shape AddPolygon([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, [In] bool fClosed);

    /// <summary>
    /// Takes no arguments and acts on the collection object itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(506)]
	public virtual extern void Delete();

    [DispId(6026)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern void SelectAll();
    
    /// <summary>
    /// Index is optional, so a C# caller may pass Type.Missing to leave it out.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(104)]
	public virtual extern ShapeRange Range([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object Index);

	

}


/// <summary>
/// Follows the same pattern as ShapesClass, with Plain named as the default member.
/// </summary>
[ComImport]
[DefaultMember("Plain")]
[Guid("A2F188F5-9DC6-11D3-B9D2-008048FD54E6")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class TextClass : IPDText, Text
{
    /// <summary>
    /// Returns a bool from the native call; no exception-based error path is declared.
    /// </summary>
    [DispId(2000)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	public virtual extern bool Edit();
}

[Guid("162936E7-9E6D-11D3-B9D2-008048FD54E6")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class VertexClass : IPDVertex, Vertex
{
    /// <summary>
    /// Both coordinates are plain ints passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(520)]
	public virtual extern void Move([In] int lX, [In] int lY);

    /// <summary>
    /// DispId 506 also appears on ShapesClass.Delete; dispatch ids are scoped to each interface, so
    /// the reuse does not collide.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(506)]
	public virtual extern void Delete();

	
}

/// <summary>
/// Default member is Item, which carries DispId 0 as in ShapesClass.
/// </summary>
[ComImport]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("75902C41-9E88-11D3-B9D2-008048FD54E6")]
public class VerticesClass : IPDVertices, Vertices
{
    /// <summary>
    /// Shares DispId 504 with ShapesClass.Add despite a different signature, which is allowed
    /// because the ids belong to different interfaces.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(504)]
	public virtual extern void Add([In] int lX, [In] int lY);

    /// <summary>
    /// lRefPt comes before the coordinates, unlike Add, which takes only the point.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2001)]
	public virtual extern void Insert([In] int lRefPt, [In] int lX, [In] int lY);

    /// <summary>
    /// Mirrors the two-VARIANT coordinate form used by ShapesClass.AddPolygon.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2002)]
	public virtual extern void SetPoints([MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray);

    /// <summary>
    /// Takes an int index, unlike ShapesClass.Item, which accepts any VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern Vertex Item([In] int lIndex);


}


/// <summary>
/// Named default member is Environment; the methods below are view operations and coordinate
/// conversions.
/// </summary>
[ComImport]
[Guid("A3292845-0590-11D4-B9D2-008048FD54E6")]
[DefaultMember("Environment")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class WindowClass : IPDWindow, Window
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2000)]
	public virtual extern void FitTo(polFitType lType);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2011)]
	public virtual extern void CenterPage();

    /// <summary>
    /// Both values are passed by ref: the caller puts a point in and reads the converted values
    /// back from the same variables, so int x = 10, y = 20 are overwritten after the call. The
    /// other three conversion methods use the same in-place pattern.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6055)]
	public virtual extern void WindowToPage(ref int pX, ref int pY);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6056)]
	public virtual extern void PageToWindow(ref int pX, ref int pY);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6057)]
	public virtual extern void PixelsToUnits(ref int pX, ref int pY);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6058)]
	public virtual extern void UnitsToPixels(ref int pX, ref int pY);
}

/// <summary>
/// InterfaceIsIDispatch makes every call go through IDispatch::Invoke by DispId rather than by
/// vtable slot, so the DispId values matter and declaration order does not. FHidden keeps the
/// interface out of type browsers.
/// </summary>
[Guid("52DE3A22-0A3F-11D4-B9D2-008048FD54E6")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _DCynoNo
{
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2000)]
	void Undo();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2001)]
	void Redo();

    /// <summary>
    /// Copy, Paste and Cut each take a bInternalOnly flag and return a bool from the native call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2003)]
	bool Copy([In] bool bInternalOnly);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2004)]
	bool Paste([In] bool bInternalOnly);

    /// <summary>
    /// Same as Paste plus a second flag, bPostPasteMove, under its own DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2212)]
	bool PasteEx(bool bInternalOnly, [In] bool bPostPasteMove);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2002)]
	bool Cut([In] bool bInternalOnly);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2005)]
	bool Read([MarshalAs(UnmanagedType.BStr)] [In] string szFileName);

    /// <summary>
    /// lType is a raw int rather than an enum, so the managed side does no range checking.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2006)]
	bool Write([MarshalAs(UnmanagedType.BStr)] [In] string szFileName, [In] int lType);

    /// <summary>
    /// Adds an int resolution to the arguments Write takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2210)]
	bool WriteEx([MarshalAs(UnmanagedType.BStr)] [In] string szFileName, [In] int lType, [In] int lResolution);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6001)]
	void Render();

    /// <summary>
    /// The dialog methods take no arguments and return nothing, except PageSetupDlg, which returns
    /// a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2094)]
	void TextureDlg();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2095)]
	void PatternDlg();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6002)]
	void LineDlg();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6003)]
	void ArrowsDlg();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6004)]
	void GradientDlg();

    [DispId(6005)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void LensDlg();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6006)]
	void ShadowDlg();

    /// <summary>
    /// Both arguments are plain ints passed straight to the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2206)]
	void AddClientCommand([In] int lUndoID, [In] int lNumPDCmds);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2207)]
	void BeginUndoStep();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2208)]
	void FinishUndoStep();

    /// <summary>
    /// The device context handle is declared as a 32-bit int aliased to stdole.OLE_HANDLE.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2211)]
	void SetPrinterDC([ComAliasName("stdole.OLE_HANDLE")] [In] int hdc);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6042)]
	bool PrintDocument([In] bool fShowDialog);

    [DispId(6054)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	bool PageSetupDlg();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6059)]
	void EditTextDlg();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(6060)]
	void FontDlg();

    /// <summary>
    /// vResolution is an optional VARIANT; C# callers can pass Type.Missing to omit it. PrintToHDC
    /// uses the same shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2203)]
	void DrawToHDC([ComAliasName("stdole.OLE_HANDLE")] [In] int hdc, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object vResolution);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2209)]
	void PrintToHDC([ComAliasName("stdole.OLE_HANDLE")] [In] int hdc, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object vResolution);

    /// <summary>
    /// Takes a blob handle as an int plus a reserved byte count and reports the outcome as a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2204)]
	bool ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] [In] int hBlob, [In] int lReservedBytes);

    /// <summary>
    /// phBlob is by ref, so the handle comes back through the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(2205)]
	bool WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, [In] int lReservedBytes);

    /// <summary>
    /// -552 is the standard DISPID_ABOUTBOX value that OLE containers use to find an About box.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	void AboutBox();
}
}
