/*
 * Checks the event provider end to end. Each test adds handlers through events, has the control
 * raise events on its advised sinks with control.Raise, and then compares what the handlers wrote
 * to heard and the ref values the control read back. xUnit builds a new EventTests for each test,
 * so every test starts with its own control, provider and empty heard list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BrinoRel;
using BrinoRel.Stubs;
using Xunit;

// Job: subscribe to the control's events, through the provider that [ComEventInterface] names,
// created over the stand-in control as the runtime creates it over the real one.
public class EventTests
{
    readonly CynoNoControl control = new CynoNoControl();
    readonly _DCynoNoEvents_Event events;
    readonly List<string> heard = new List<string>();

    public EventTests()
    {
        var attribute = typeof(_DCynoNoEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
        Assert.Equal(typeof(_DCynoNoEvents), attribute.SourceInterface);
        events = (_DCynoNoEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
    }

    void OnShapeAdded(bool fProgramatically, int lShapeID) => heard.Add($"ShapeAdded {fProgramatically} {lShapeID}");

    void OnKeyDown(ref short KeyCode, short Shift) => heard.Add($"KeyDown {KeyCode} {Shift}");

    /// <summary>
    /// A bool formats as False, so this raise is recorded as "ShapeAdded False 4".
    /// </summary>
    void RaiseShapeAdded() => control.Raise(sink => sink.ShapeAdded(false, 4));

    [Fact]
    public void HandlersGetTheControlsArgumentsAndTheirRefAnswersReachTheControl()
    {
        events.ShapeAdded += OnShapeAdded;
        events.ErrorReadingFile += (string szErrorMsg, int lErrorCode, ref bool pbIgnore) =>
        {
            heard.Add($"ErrorReadingFile {szErrorMsg} {lErrorCode}");
            pbIgnore = true;
        };
        // KeyCode comes back as 65 + 2 = 67 and plSize as 3 * 10 = 30; these two handlers write
        // nothing to heard, so heard holds only two entries.
        events.KeyDown += (ref short KeyCode, short Shift) => KeyCode = (short)(KeyCode + Shift);
        events.NewPlainTextSize += (int lObjID, ref int plSize) => plSize = lObjID * 10;

        control.Raise(sink => sink.ShapeAdded(true, 42));
        bool pbIgnore = false;
        control.Raise(sink => sink.ErrorReadingFile("bad.cyn", 5, ref pbIgnore));
        short keyCode = 65;
        control.Raise(sink => sink.KeyDown(ref keyCode, 2));
        int plSize = 0;
        control.Raise(sink => sink.NewPlainTextSize(3, ref plSize));

        Assert.Equal(new[] { "ShapeAdded True 42", "ErrorReadingFile bad.cyn 5" }, heard);
        Assert.True(pbIgnore);
        Assert.Equal(67, keyCode);
        Assert.Equal(30, plSize);
    }

    [Fact]
    public void EverySinkHearsEveryEventAndOnlyItsOwnHandlerRuns()
    {
        events.ShapeAdded += OnShapeAdded;
        // Adding the same method twice advises two sinks, so one raise runs it twice.
        events.ShapeAdded += OnShapeAdded;
        events.KeyDown += OnKeyDown;

        RaiseShapeAdded();
        Assert.Equal(new[] { "ShapeAdded False 4", "ShapeAdded False 4" }, heard);

        heard.Clear();
        int plSize = 12;
        // No handler was added for these two events, so the sinks leave the ref values as passed:
        // plSize stays 12 and pbIgnore stays false.
        control.Raise(sink => sink.NewPlainTextSize(1, ref plSize));
        bool pbIgnore = false;
        control.Raise(sink => sink.ErrorWritingFile("x", 1, ref pbIgnore));
        Assert.Equal(12, plSize);
        Assert.False(pbIgnore);
        Assert.Empty(heard);
    }

    [Fact]
    public void RemoveDropsOnlyTheFirstMatchingSink()
    {
        events.KeyDown += OnKeyDown;
        events.ShapeAdded += OnShapeAdded;
        events.ShapeAdded += OnShapeAdded;

        // One of the two ShapeAdded subscriptions is removed, and the other still hears the raise.
        events.ShapeAdded -= OnShapeAdded;
        RaiseShapeAdded();
        Assert.Single(heard);

        events.ShapeAdded -= OnShapeAdded;
        // A fresh lambda matches no added handler, so this remove changes nothing and OnKeyDown
        // still records "KeyDown 9 0".
        events.KeyDown -= (ref short KeyCode, short Shift) => heard.Add("never added");
        heard.Clear();
        RaiseShapeAdded();
        short keyCode = 9;
        control.Raise(sink => sink.KeyDown(ref keyCode, 0));
        Assert.Equal(new[] { "KeyDown 9 0" }, heard);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        events.ShapeAdded += OnShapeAdded;
        events.KeyDown += OnKeyDown;

        ((IDisposable)events).Dispose();

        RaiseShapeAdded();
        short keyCode = 1;
        control.Raise(sink => sink.KeyDown(ref keyCode, 0));
        Assert.Empty(heard);
    }

    /// <summary>
    /// NoInlining keeps the provider's only reference inside this method's frame, so after it
    /// returns nothing in the test holds the provider and GC.Collect can reclaim it;
    /// WaitForPendingFinalizers then lets its finalizer unadvise the sink before the raise.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    void AdviseThroughAProviderNobodyKeeps() =>
        ((_DCynoNoEvents_Event)Activator.CreateInstance(events.GetType(), control)).ShapeAdded += OnShapeAdded;

    [Fact]
    public void CollectingAProviderUnadvisesItsSinks()
    {
        AdviseThroughAProviderNobodyKeeps();
        GC.Collect();
        GC.WaitForPendingFinalizers();

        RaiseShapeAdded();
        Assert.Empty(heard);
    }
}
