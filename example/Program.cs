// Subscribes to the control's events through the library's event provider, over the stand-in
// control of stubs/, since the real control is a Windows COM server.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BrinoRel;
using BrinoRel.Stubs;

var control = new CynoNoControl();

// The runtime's part: create the provider that [ComEventInterface] names, over the control.
var attribute = typeof(_DCynoNoEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
var events = (_DCynoNoEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);

// The caller's part.
_DCynoNoEvents_ShapeAddedEventHandler shapeAdded = (fProgramatically, lShapeID) =>
    Console.WriteLine($"  ShapeAdded handler: fProgramatically={fProgramatically}, lShapeID={lShapeID}");
events.ShapeAdded += shapeAdded;
events.ErrorReadingFile += (string szErrorMsg, int lErrorCode, ref bool pbIgnore) =>
{
    Console.WriteLine($"  ErrorReadingFile handler: \"{szErrorMsg}\", lErrorCode={lErrorCode}; answers pbIgnore=true");
    pbIgnore = true;
};
events.KeyDown += (ref short KeyCode, short Shift) =>
{
    Console.WriteLine($"  KeyDown handler: KeyCode={KeyCode}, Shift={Shift}; replaces the key with 66");
    KeyCode = 66;
};

Console.WriteLine("The control raises ShapeAdded, ErrorReadingFile and KeyDown:");
RaiseEvents();

events.ShapeAdded -= shapeAdded;
Console.WriteLine("After removing the ShapeAdded handler:");
RaiseEvents();

((IDisposable)events).Dispose();
Console.WriteLine("After disposing the provider:");
RaiseEvents();

void RaiseEvents()
{
    control.Raise(sink => sink.ShapeAdded(true, 7));
    bool pbIgnore = false;
    control.Raise(sink => sink.ErrorReadingFile("drawing.cyn: unexpected end of file", 13, ref pbIgnore));
    Console.WriteLine($"  the control got back pbIgnore={pbIgnore}");
    short keyCode = 65;
    control.Raise(sink => sink.KeyDown(ref keyCode, 1));
    Console.WriteLine($"  the control got back KeyCode={keyCode}");
}
