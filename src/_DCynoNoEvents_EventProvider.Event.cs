/*
 * Completes the event provider for the control's _DCynoNoEvents source with its teardown and with
 * the event members of _DCynoNoEvents_Event. Each event forwards += and -= to the provider's add_
 * and remove_ methods. Those methods keep the advised sink helpers in m_aEventSinkHelpers, each
 * with its cookie in m_dwCookie. Cleanup reads that list and m_ConnectionPoint, so any change to
 * how they are filled must keep the cookies it unadvises valid.
 */
namespace BrinoRel {
    internal sealed partial class _DCynoNoEvents_EventProvider {
        /// <summary>
        /// The finalizer's code, which Dispose also calls: under the lock taken by add and remove,
        /// it unadvises every sink still in the list by its cookie, then releases the shared
        /// connection point. It lets no exception out.
        /// </summary>
        private void Cleanup() {
            // Entered before the try, so if Enter itself fails, the finally does not call Exit on
            // a lock this thread never took; Exit would throw SynchronizationLockException.
            System.Threading.Monitor.Enter(this);
            try {
                // With no connection point there is nothing to unadvise, and the sink list is not
                // read at all.
                if ((m_ConnectionPoint != null)) {
                    // The count is read once; the lock keeps the list from changing under the
                    // loop.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An Unadvise that throws ends the loop at that sink. The catch below swallows
                    // it, so later sinks stay advised and the connection point is not released;
                    // CynoNoControl.Unadvise throws a COMException for a cookie it does not hold.
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Each cookie is the one the control returned from Advise for that helper;
                        // CynoNoControl hands them out as 1, 2, 3 and removes the matching sink
                        // here.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        index = (index + 1);
                    }
                    // Released only after the loop, since every Unadvise above still calls through
                    // it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Exit runs on every path, including after a swallowed exception, so a later add,
                // remove or Dispose cannot block on this lock.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs on the finalizer thread when a provider is collected without Dispose. Through
        /// Cleanup it unadvises the sinks that provider left at the control, so the control stops
        /// calling their handlers.
        /// </summary>
        ~_DCynoNoEvents_EventProvider() {
            this.Cleanup();
        }

        /// <summary>
        /// Each event is implemented explicitly, so it is reachable only through a
        /// _DCynoNoEvents_Event reference, which is why callers cast to one; += and -= land in
        /// add_ErrorReadingFile and remove_ErrorReadingFile.
        /// </summary>
        event BrinoRel._DCynoNoEvents_ErrorReadingFileEventHandler BrinoRel._DCynoNoEvents_Event.ErrorReadingFile {
            add { this.add_ErrorReadingFile(value); }
            remove { this.remove_ErrorReadingFile(value); }
        }

        event BrinoRel._DCynoNoEvents_ErrorWritingFileEventHandler BrinoRel._DCynoNoEvents_Event.ErrorWritingFile {
            add { this.add_ErrorWritingFile(value); }
            remove { this.remove_ErrorWritingFile(value); }
        }

        event BrinoRel._DCynoNoEvents_RulerClickedEventHandler BrinoRel._DCynoNoEvents_Event.RulerClicked {
            add { this.add_RulerClicked(value); }
            remove { this.remove_RulerClicked(value); }
        }

        event BrinoRel._DCynoNoEvents_ScrollBarClickedEventHandler BrinoRel._DCynoNoEvents_Event.ScrollBarClicked {
            add { this.add_ScrollBarClicked(value); }
            remove { this.remove_ScrollBarClicked(value); }
        }

        event BrinoRel._DCynoNoEvents_ModifiedEventHandler BrinoRel._DCynoNoEvents_Event.Modified {
            add { this.add_Modified(value); }
            remove { this.remove_Modified(value); }
        }

        event BrinoRel._DCynoNoEvents_MouseUpEventHandler BrinoRel._DCynoNoEvents_Event.MouseUp {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event BrinoRel._DCynoNoEvents_KeyUpEventHandler BrinoRel._DCynoNoEvents_Event.KeyUp {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event BrinoRel._DCynoNoEvents_ClickEventHandler BrinoRel._DCynoNoEvents_Event.Click {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event BrinoRel._DCynoNoEvents_DblClickEventHandler BrinoRel._DCynoNoEvents_Event.DblClick {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        /// <summary>
        /// KeyDown's handler takes KeyCode by ref, so what a handler assigns is what the control
        /// reads back: the EventTests handler adds Shift, turning 65 with Shift 2 into 67.
        /// </summary>
        event BrinoRel._DCynoNoEvents_KeyDownEventHandler BrinoRel._DCynoNoEvents_Event.KeyDown {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event BrinoRel._DCynoNoEvents_MouseDownEventHandler BrinoRel._DCynoNoEvents_Event.MouseDown {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event BrinoRel._DCynoNoEvents_MouseMoveEventHandler BrinoRel._DCynoNoEvents_Event.MouseMove {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event BrinoRel._DCynoNoEvents_SelectionChangedEventHandler BrinoRel._DCynoNoEvents_Event.SelectionChanged {
            add { this.add_SelectionChanged(value); }
            remove { this.remove_SelectionChanged(value); }
        }

        event BrinoRel._DCynoNoEvents_BeforeShapeAddedEventHandler BrinoRel._DCynoNoEvents_Event.BeforeShapeAdded {
            add { this.add_BeforeShapeAdded(value); }
            remove { this.remove_BeforeShapeAdded(value); }
        }

        event BrinoRel._DCynoNoEvents_ControlGotFocusEventHandler BrinoRel._DCynoNoEvents_Event.ControlGotFocus {
            add { this.add_ControlGotFocus(value); }
            remove { this.remove_ControlGotFocus(value); }
        }

        event BrinoRel._DCynoNoEvents_ControlLostFocusEventHandler BrinoRel._DCynoNoEvents_Event.ControlLostFocus {
            add { this.add_ControlLostFocus(value); }
            remove { this.remove_ControlLostFocus(value); }
        }

        event BrinoRel._DCynoNoEvents_ShapeClickedEventHandler BrinoRel._DCynoNoEvents_Event.ShapeClicked {
            add { this.add_ShapeClicked(value); }
            remove { this.remove_ShapeClicked(value); }
        }

        event BrinoRel._DCynoNoEvents_ScrollEventHandler BrinoRel._DCynoNoEvents_Event.Scroll {
            add { this.add_Scroll(value); }
            remove { this.remove_Scroll(value); }
        }

        event BrinoRel._DCynoNoEvents_ShapeAddedEventHandler BrinoRel._DCynoNoEvents_Event.ShapeAdded {
            add { this.add_ShapeAdded(value); }
            remove { this.remove_ShapeAdded(value); }
        }

        event BrinoRel._DCynoNoEvents_SelectionResizedEventHandler BrinoRel._DCynoNoEvents_Event.SelectionResized {
            add { this.add_SelectionResized(value); }
            remove { this.remove_SelectionResized(value); }
        }

        event BrinoRel._DCynoNoEvents_HyperlinkClickedEventHandler BrinoRel._DCynoNoEvents_Event.HyperlinkClicked {
            add { this.add_HyperlinkClicked(value); }
            remove { this.remove_HyperlinkClicked(value); }
        }

        /// <summary>
        /// plSize is by ref as well: an EventTests handler sets it to lObjID * 10, so raising with
        /// 3 gives the control 30, while with no handler added it stays as the control passed it.
        /// </summary>
        event BrinoRel._DCynoNoEvents_NewPlainTextSizeEventHandler BrinoRel._DCynoNoEvents_Event.NewPlainTextSize {
            add { this.add_NewPlainTextSize(value); }
            remove { this.remove_NewPlainTextSize(value); }
        }

        event BrinoRel._DCynoNoEvents_ClientUndoEventHandler BrinoRel._DCynoNoEvents_Event.ClientUndo {
            add { this.add_ClientUndo(value); }
            remove { this.remove_ClientUndo(value); }
        }

        event BrinoRel._DCynoNoEvents_ClientRedoEventHandler BrinoRel._DCynoNoEvents_Event.ClientRedo {
            add { this.add_ClientRedo(value); }
            remove { this.remove_ClientRedo(value); }
        }

        event BrinoRel._DCynoNoEvents_ManagedObjectCopiedEventHandler BrinoRel._DCynoNoEvents_Event.ManagedObjectCopied {
            add { this.add_ManagedObjectCopied(value); }
            remove { this.remove_ManagedObjectCopied(value); }
        }

        event BrinoRel._DCynoNoEvents_ManagedObjectDeletedEventHandler BrinoRel._DCynoNoEvents_Event.ManagedObjectDeleted {
            add { this.add_ManagedObjectDeleted(value); }
            remove { this.remove_ManagedObjectDeleted(value); }
        }

        event BrinoRel._DCynoNoEvents_ManagedObjectPastedEventHandler BrinoRel._DCynoNoEvents_Event.ManagedObjectPasted {
            add { this.add_ManagedObjectPasted(value); }
            remove { this.remove_ManagedObjectPasted(value); }
        }

        event BrinoRel._DCynoNoEvents_ManagedObjectRestoredEventHandler BrinoRel._DCynoNoEvents_Event.ManagedObjectRestored {
            add { this.add_ManagedObjectRestored(value); }
            remove { this.remove_ManagedObjectRestored(value); }
        }

        event BrinoRel._DCynoNoEvents_ClientDefinedShapeDraggedEventHandler BrinoRel._DCynoNoEvents_Event.ClientDefinedShapeDragged {
            add { this.add_ClientDefinedShapeDragged(value); }
            remove { this.remove_ClientDefinedShapeDragged(value); }
        }

        /// <summary>
        /// Every event has this same forwarding pair; an event added to _DCynoNoEvents_Event needs
        /// its own pair here plus add_ and remove_ methods, or the class no longer implements the
        /// interface.
        /// </summary>
        event BrinoRel._DCynoNoEvents_ShapeStartedEventHandler BrinoRel._DCynoNoEvents_Event.ShapeStarted {
            add { this.add_ShapeStarted(value); }
            remove { this.remove_ShapeStarted(value); }
        }
    }
}
