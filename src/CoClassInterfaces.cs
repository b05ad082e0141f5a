/*
 * Declares sixteen interfaces that pair each of the control's COM classes with an interface a
 * caller can apply new to. The C# compiler turns new Shapes() on a ComImport interface with a
 * CoClass attribute into creating ShapesClass and casting the result to Shapes. None of them adds
 * members of its own, so what a caller can do with the result is exactly what the interface it
 * extends offers.
 */
using System.Runtime.InteropServices;

namespace BrinoRel
{
    /// <summary>
    /// Coclass interfaces: each names its COM class through CoClass and carries the Guid of the
    /// default interface it extends, so that a caller's new Shapes() or new CynoNo() creates the
    /// COM class and hands back that interface.
    /// </summary>
    [ComImport, Guid("35D3B4D6-887E-11D3-B9D2-008048FD54E6"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IPDShapes
    {
    }

    /// <summary>
    /// Shape and Shapes are separate pairs, each with its own Guid and class; naming the wrong
    /// class in a CoClass attribute would make new create the other object.
    /// </summary>
    [ComImport, Guid("35D3B4D0-887E-11D3-B9D2-008048FD54E6"), CoClass(typeof(ShapeClass))]
    public interface Shape : IPDShape
    {
    }

    [ComImport, Guid("A1ADBB73-977D-11D3-B9D2-008048FD54E6"), CoClass(typeof(ShapeRangeClass))]
    public interface ShapeRange : IPDShapeRange
    {
    }

    [ComImport, Guid("A2F188F3-9DC6-11D3-B9D2-008048FD54E6"), CoClass(typeof(TextClass))]
    public interface Text : IPDText
    {
    }

    [ComImport, Guid("162936E6-9E6D-11D3-B9D2-008048FD54E6"), CoClass(typeof(VertexClass))]
    public interface Vertex : IPDVertex
    {
    }

    [ComImport, Guid("162936E3-9E6D-11D3-B9D2-008048FD54E6"), CoClass(typeof(VerticesClass))]
    public interface Vertices : IPDVertices
    {
    }

    [ComImport, Guid("A3292843-0590-11D4-B9D2-008048FD54E6"), CoClass(typeof(WindowClass))]
    public interface Window : IPDWindow
    {
    }

    [ComImport, Guid("3DCA4E63-968D-11D3-B9D2-008048FD54E6"), CoClass(typeof(GuidelinesClass))]
    public interface Guidelines : IPDGuidelines
    {
    }

    [ComImport, Guid("BBF4FF63-9697-11D3-B9D2-008048FD54E6"), CoClass(typeof(GuidelineClass))]
    public interface Guideline : IPDGuideline
    {
    }

    [ComImport, Guid("4410B907-094F-11D4-B9D2-008048FD54E6"), CoClass(typeof(ConnectionClass))]
    public interface Connection : IPDConnection
    {
    }

    [ComImport, Guid("35D3B4D3-887E-11D3-B9D2-008048FD54E6"), CoClass(typeof(FillClass))]
    public interface Fill : IPDFill
    {
    }

    [ComImport, Guid("4410B90B-094F-11D4-B9D2-008048FD54E6"), CoClass(typeof(HyperlinkClass))]
    public interface Hyperlink : IPDHyperlink
    {
    }

    [ComImport, Guid("35D3B4C8-887E-11D3-B9D2-008048FD54E6"), CoClass(typeof(PageClass))]
    public interface Page : IPDPage
    {
    }

    [ComImport, Guid("A1ADBB70-977D-11D3-B9D2-008048FD54E6"), CoClass(typeof(SelectionClass))]
    public interface Selection : IPDSelection
    {
    }

    [ComImport, Guid("A2F188F0-9DC6-11D3-B9D2-008048FD54E6"), CoClass(typeof(ShadowClass))]
    public interface Shadow : IPDShadow
    {
    }

    /// <summary>
    /// CynoNo is the one interface here that extends two: besides _DCynoNo it takes
    /// _DCynoNoEvents_Event, so a caller can add handlers to the control's events straight on the
    /// reference that new CynoNo() returns.
    /// </summary>
    [ComImport, Guid("52DE3A22-0A3F-11D4-B9D2-008048FD54E6"), CoClass(typeof(CynoNoClass))]
    public interface CynoNo : _DCynoNo, _DCynoNoEvents_Event
    {
    }
}
