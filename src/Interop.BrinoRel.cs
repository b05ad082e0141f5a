/*
 * Declares the managed side of a COM drawing object model: dispatch interfaces for guideline
 * collections, guidelines, pages, shapes, shape ranges, shape collections, connections,
 * hyperlinks, fills, selections and shadows, plus creatable classes that implement several of
 * them. None of the methods has a managed body. The runtime turns each call into an IDispatch call
 * keyed by the member's DispId and wraps any returned interface pointer in a runtime-callable
 * wrapper. Values cross as ints, BSTR strings, VARIANTs, enums and interface pointers. The drawing
 * objects live in the COM server, and these types only hold references to them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using stdole;

namespace BrinoRel
{
    /// <summary>
    /// Guideline collection reached only through IDispatch. DispId 0 makes Item the default-value
    /// member on the COM side, and DefaultMember lets reflection's InvokeMember with an empty
    /// member name resolve to Item as well.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("3DCA4E63-968D-11D3-B9D2-008048FD54E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPDGuidelines
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call stub, so
        /// the DispId attribute is what actually selects the COM member. Changing it redirects the
        /// call, while reordering methods in the interface does not matter for a dispatch
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Guideline Item(int lIndex);

        /// <summary>
        /// lPos is passed through unchanged. Any range check on it happens in the COM server, and
        /// the new guideline comes back wrapped as a Guideline.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(504)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Guideline Add(int lPos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(507)]
        void DeleteAll();
    }

    /// <summary>
    /// Single guideline. Its DispIds 520 and 506 are the same values used for Move and Delete on
    /// shapes, ranges and shadows. Dispatch IDs are scoped to each interface, so this reuse does
    /// not cause conflicts.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("BBF4FF63-9697-11D3-B9D2-008048FD54E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Pos")]
    public interface IPDGuideline
    {
        /// <summary>
        /// This Move takes a single offset, unlike the shape and shadow versions at the same
        /// DispId, which take separate X and Y values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(520)]
        void Move(int lOffset);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        void Delete();
    }

    /// <summary>
    /// Page-level operations, reached by dispatch. The coordinates are plain ints and are forwarded
    /// as given.
    /// </summary>
    [ComImport, Guid("35D3B4C8-887E-11D3-B9D2-008048FD54E6"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPDPage
    {
        /// <summary>
        /// The result is marshalled as IDispatch and typed as object. A caller has to cast it, for
        /// example to Shape, and that cast succeeds only if the COM object answers QueryInterface
        /// for the target interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2193)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetShapeOnPoint(int lX, int lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2012)]
        void MoveOrigin(int lX, int lY);
    }

    /// <summary>
    /// A single shape. IPDShapeRange repeats most of these members with identical DispIds, so code
    /// that works on one shape or on a range calls the same dispatch members.
    /// </summary>
    [ComImport, Guid("35D3B4D0-887E-11D3-B9D2-008048FD54E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPDShape
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(520)]
        void Move(int lX, int lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(521)]
        void Rotate(int lAngle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(522)]
        void RotateAroundPoint(int lAngle, int lX, int lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        bool ConvertToPolygon();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hyperlink AddHyperlink();

        /// <summary>
        /// Because lX and lY are ref, C# requires the caller to assign them before the call. The
        /// values the server writes are copied back into the caller's variables once the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2002)]
        bool GetPortPosition(int lPortID, ref int lX, ref int lY);

        /// <summary>
        /// The polZOrderCmd value crosses as its underlying integer. The enum's members decide
        /// which ordering command the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2006)]
        void ZOrder(polZOrderCmd lCommand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2003)]
        void Select();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2004)]
        void AddToSelection();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2005)]
        void Ungroup(bool fUngroupAll);

        /// <summary>
        /// Argument order is Left, Top, Right, Bottom. Swapping them compiles fine because all four
        /// are int, so mistakes show up only in the drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2007)]
        void SetPos(int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// Like GetShapeOnPoint, the copy comes back as a plain IDispatch object and must be cast
        /// before shape members can be called on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2008)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate();
    }

    /// <summary>
    /// A set of shapes acted on together. It shares its DispIds with IPDShape and adds Group and
    /// GetBoundingRect, which make sense only for several shapes.
    /// </summary>
    [ComImport, Guid("A1ADBB73-977D-11D3-B9D2-008048FD54E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPDShapeRange
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so any managed value that converts to a VARIANT can be
        /// passed. What kinds of index the server accepts is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Item([MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(520)]
        void Move(int lX, int lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(521)]
        void Rotate(int lAngle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(522)]
        void RotateAroundPoint(int lAngle, int lX, int lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        bool ConvertToPolygon();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Hyperlink AddHyperlink();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2006)]
        void ZOrder(polZOrderCmd lCommand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2003)]
        void Select();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2004)]
        void AddToSelection();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2005)]
        void Ungroup(bool fUngroupAll);

        /// <summary>
        /// Grouping yields one Shape wrapper for the new group. Passing true to Ungroup on a shape
        /// or range is the opposite operation exposed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(523)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Group();

        /// <summary>
        /// All four bounds come back through ref parameters in the same Left, Top, Right, Bottom
        /// order that SetPos uses. Callers must initialise them before the call, as C# ref
        /// requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2100)]
        void GetBoundingRect(ref int plLeft, ref int plTop, ref int plRight, ref int plBottom);
    }

    /// <summary>
    /// Shape collection. It is the entry point for creating shapes and for building ShapeRange
    /// objects through Range.
    /// </summary>
    [ComImport, Guid("35D3B4D6-887E-11D3-B9D2-008048FD54E6"), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPDShapes
    {
        /// <summary>
        /// Item takes a VARIANT index, while ItemFromID takes a plain int id. The two are separate
        /// dispatch members, so passing an id to Item is not the same call as ItemFromID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Item([MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ItemFromID(int lID);

        /// <summary>
        /// The shape kind comes first and crosses as the polShapeType integer, followed by the
        /// bounding box in Left, Top, Right, Bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(504)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Add(polShapeType ShapeType, int Left, int Top, int Right, int Bottom);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddLine(int x1, int y1, int x2, int y2);

        /// <summary>
        /// Both ends are given as int ids rather than Shape objects, so the caller needs the
        /// shapes' ids and not just their wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddConnection(int HeadID, int TailID);

        /// <summary>
        /// strText is marshalled as a BSTR, and only a top-left position is given, whereas
        /// AddTextBox also takes the right and bottom edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddText([MarshalAs(UnmanagedType.BStr)] string strText, int Left, int Top);

        /// <summary>
        /// strRTFText is forwarded as a BSTR without any managed processing. Its format is
        /// interpreted only by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddTextBox([MarshalAs(UnmanagedType.BStr)] string strRTFText, int Left, int Top, int Right, int Bottom);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddPicture([MarshalAs(UnmanagedType.BStr)] string strFileName, int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// Takes an already loaded stdole picture object as an interface pointer instead of a file
        /// name. AddPicture is the file-based counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddPictureFromObj([MarshalAs(UnmanagedType.Interface)] StdPicture Picture, int Left, int Top, int Right, int Bottom);

        /// <summary>
        /// xArray and yArray are typed object and marshalled as VARIANTs. A managed array placed in
        /// them crosses as a SAFEARRAY inside the VARIANT. fClosed is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2185)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape AddPolygon(int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.Struct)] object xArray, [MarshalAs(UnmanagedType.Struct)] object yArray, bool fClosed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6026)]
        void SelectAll();

        /// <summary>
        /// Optional lets C# callers leave Index out entirely. The value is otherwise marshalled as
        /// a VARIANT, like Item's index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([MarshalAs(UnmanagedType.Struct), Optional] object Index);
    }

    /// <summary>
    /// Connector endpoints. Each end is attached by shape id and port id, and the ids are passed as
    /// raw ints.
    /// </summary>
    [ComImport, Guid("4410B907-094F-11D4-B9D2-008048FD54E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPDConnection
    {
        /// <summary>
        /// The bool result is returned to the caller as is. This declaration raises no exception
        /// based on its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        bool SourceConnect(int lShapeID, int lPortID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        bool DestinationConnect(int lShapeID, int lPortID);
    }

    /// <summary>
    /// A hyperlink attached to a shape, obtained from AddHyperlink on a shape or range.
    /// </summary>
    [ComImport, Guid("4410B90B-094F-11D4-B9D2-008048FD54E6"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPDHyperlink
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        bool Follow();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        void Delete();
    }

    /// <summary>
    /// Fill settings. Each picture or texture source can be given either as a file name BSTR or as
    /// a stdole picture object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("_DefColor"), Guid("35D3B4D3-887E-11D3-B9D2-008048FD54E6")]
    public interface IPDFill
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        void SetTextureFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Unlike SetTextureFromFile, the object-based setters return a bool, so their callers can
        /// branch on that result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        bool SetTextureFromObject([MarshalAs(UnmanagedType.Interface)] StdPicture PictureObj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2002)]
        void SetPictureFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2003)]
        bool SetPictureFromObject([MarshalAs(UnmanagedType.Interface)] StdPicture PictureObj);
    }

    /// <summary>
    /// The current selection. Shapes join it through Select and AddToSelection on a shape or range,
    /// and Clear and Delete act on it here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("ShapeRange"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A1ADBB70-977D-11D3-B9D2-008048FD54E6")]
    public interface IPDSelection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        void Clear();
    }

    /// <summary>
    /// Shape shadow. Its only member is a two-coordinate Move at DispId 520, matching the shape
    /// version.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A2F188F0-9DC6-11D3-B9D2-008048FD54E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPDShadow
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(520)]
        void Move(int lX, int lY);
    }

    /// <summary>
    /// Creatable class for the guideline collection. Because it is ComImport, new asks COM to
    /// create the object by this class Guid, so construction fails unless that class is registered.
    /// </summary>
    [Guid("3DCA4E65-968D-11D3-B9D2-008048FD54E6"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class GuidelinesClass : IPDGuidelines, Guidelines
    {
        /// <summary>
        /// Each class member repeats the DispId of the interface member it implements, and the two
        /// must stay equal for calls through the class and through the interface to reach the same
        /// COM member.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Guideline Item(int lIndex);

        [DispId(504)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Guideline Add(int lPos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(507)]
        public virtual extern void DeleteAll();
    }

    /// <summary>
    /// Creatable class for a single guideline. Its Move and Delete map to DispIds 520 and 506, as
    /// on IPDGuideline.
    /// </summary>
    [Guid("BBF4FF65-9697-11D3-B9D2-008048FD54E6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Pos")]
    public class GuidelineClass : IPDGuideline, Guideline
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(520)]
        public virtual extern void Move(int lOffset);

        [DispId(506)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Creatable connection class. Its two connect methods carry the same DispIds as IPDConnection.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4410B909-094F-11D4-B9D2-008048FD54E6"), ComImport]
    public class ConnectionClass : IPDConnection, Connection
    {
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SourceConnect(int lShapeID, int lPortID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2001)]
        public virtual extern bool DestinationConnect(int lShapeID, int lPortID);
    }

    /// <summary>
    /// Creatable fill class. All four picture and texture setters repeat the DispIds of IPDFill.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("_DefColor"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("35D3B4D5-887E-11D3-B9D2-008048FD54E6"), ComImport]
    public class FillClass : IPDFill, Fill
    {
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTextureFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(2001)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetTextureFromObject([MarshalAs(UnmanagedType.Interface)] StdPicture PictureObj);

        [DispId(2002)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPictureFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2003)]
        public virtual extern bool SetPictureFromObject([MarshalAs(UnmanagedType.Interface)] StdPicture PictureObj);
    }

    /// <summary>
    /// Creatable hyperlink class. It implements IPDHyperlink and Hyperlink, so either interface
    /// type can refer to one of its instances.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4410B90D-094F-11D4-B9D2-008048FD54E6"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class HyperlinkClass : IPDHyperlink, Hyperlink
    {
        /// <summary>
        /// Follow and Delete use DispIds 2000 and 506, the same values as on IPDHyperlink.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2000)]
        public virtual extern bool Follow();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(506)]
        public virtual extern void Delete();
    }
}
