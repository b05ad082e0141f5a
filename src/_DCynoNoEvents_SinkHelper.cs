/*
 * Receives notifications through the _DCynoNoEvents interface and passes each one on to a
 * host-supplied delegate. Each interface method has its own public delegate field. When that field
 * is null the call does nothing, and otherwise the arguments go to the delegate unchanged and in
 * the same order. By-ref arguments are passed through by reference, so the handler's writes reach
 * the caller. The internal constructor starts every field null and m_dwCookie at zero, so nothing
 * is forwarded until code in this assembly assigns handlers. ClassInterfaceType.None means COM
 * sees only the implemented interface and no generated class interface.
 */
namespace BrinoRel {
    /// <summary>
    /// Contains an explicit event sink implementation.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DCynoNoEvents_SinkHelper : _DCynoNoEvents {
        /// <summary>
        /// Each delegate field serves exactly one interface method, and no method reads another
        /// method's field. The fields are public, so any code holding the sink can assign, combine
        /// or clear a handler at any time, and the next notification uses whatever value is there.
        /// </summary>
        public _DCynoNoEvents_ErrorReadingFileEventHandler m_ErrorReadingFileDelegate;

        public _DCynoNoEvents_ErrorWritingFileEventHandler m_ErrorWritingFileDelegate;

        public _DCynoNoEvents_RulerClickedEventHandler m_RulerClickedDelegate;

        public _DCynoNoEvents_ScrollBarClickedEventHandler m_ScrollBarClickedDelegate;

        public _DCynoNoEvents_ModifiedEventHandler m_ModifiedDelegate;

        public _DCynoNoEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _DCynoNoEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _DCynoNoEvents_ClickEventHandler m_ClickDelegate;

        public _DCynoNoEvents_DblClickEventHandler m_DblClickDelegate;

        public _DCynoNoEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _DCynoNoEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _DCynoNoEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _DCynoNoEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

        public _DCynoNoEvents_BeforeShapeAddedEventHandler m_BeforeShapeAddedDelegate;

        public _DCynoNoEvents_ControlGotFocusEventHandler m_ControlGotFocusDelegate;

        public _DCynoNoEvents_ControlLostFocusEventHandler m_ControlLostFocusDelegate;

        public _DCynoNoEvents_ShapeClickedEventHandler m_ShapeClickedDelegate;

        public _DCynoNoEvents_ScrollEventHandler m_ScrollDelegate;

        public _DCynoNoEvents_ShapeAddedEventHandler m_ShapeAddedDelegate;

        public _DCynoNoEvents_SelectionResizedEventHandler m_SelectionResizedDelegate;

        public _DCynoNoEvents_HyperlinkClickedEventHandler m_HyperlinkClickedDelegate;

        public _DCynoNoEvents_NewPlainTextSizeEventHandler m_NewPlainTextSizeDelegate;

        public _DCynoNoEvents_ClientUndoEventHandler m_ClientUndoDelegate;

        public _DCynoNoEvents_ClientRedoEventHandler m_ClientRedoDelegate;

        public _DCynoNoEvents_ManagedObjectCopiedEventHandler m_ManagedObjectCopiedDelegate;

        public _DCynoNoEvents_ManagedObjectDeletedEventHandler m_ManagedObjectDeletedDelegate;

        public _DCynoNoEvents_ManagedObjectPastedEventHandler m_ManagedObjectPastedDelegate;

        public _DCynoNoEvents_ManagedObjectRestoredEventHandler m_ManagedObjectRestoredDelegate;

        public _DCynoNoEvents_ClientDefinedShapeDraggedEventHandler m_ClientDefinedShapeDraggedDelegate;

        public _DCynoNoEvents_ShapeStartedEventHandler m_ShapeStartedDelegate;

        /// <summary>
        /// Only the constructor sets this field here, to 0. No method in this class reads it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// When no handler is set, the notification is dropped and pbIgnore goes back to the
        /// control unchanged. Otherwise whatever the handler writes into pbIgnore is returned
        /// through the ref parameter, so the control sees the host's answer. Turning pbIgnore into
        /// a by-value parameter would silently discard that answer.
        /// </summary>
        public void ErrorReadingFile(string szErrorMsg, int lErrorCode, ref bool pbIgnore) {
            if ((this.m_ErrorReadingFileDelegate != null)) {
                // If several handlers are combined into this delegate, they share the same
                // pbIgnore by reference and run in order. For example, if the first sets true and
                // the second sets false, the caller gets false.
                this.m_ErrorReadingFileDelegate(szErrorMsg, lErrorCode, ref pbIgnore);
            }
        }

        /// <summary>
        /// This passes pbIgnore by ref in the same way as ErrorReadingFile, so the handler's write
        /// reaches the control. If no handler is set, pbIgnore comes back exactly as the control
        /// sent it.
        /// </summary>
        public void ErrorWritingFile(string szErrorMsg, int lErrorCode, ref bool pbIgnore) {
            if ((this.m_ErrorWritingFileDelegate != null)) {
                this.m_ErrorWritingFileDelegate(szErrorMsg, lErrorCode, ref pbIgnore);
            }
        }

        /// <summary>
        /// Both shorts are forwarded in declaration order and nothing is returned. Because the two
        /// parameters have the same type, swapping them would still compile but would give the
        /// handler the wrong values.
        /// </summary>
        public void RulerClicked(short nWhichRuler, short nButton) {
            if ((this.m_RulerClickedDelegate != null)) {
                this.m_RulerClickedDelegate(nWhichRuler, nButton);
            }
        }

        public void ScrollBarClicked(short nScrollBar, short nButton) {
            if ((this.m_ScrollBarClickedDelegate != null)) {
                this.m_ScrollBarClickedDelegate(nScrollBar, nButton);
            }
        }

        /// <summary>
        /// This carries no data, so the handler learns only that the notification fired and must
        /// query any details itself.
        /// </summary>
        public void Modified() {
            if ((this.m_ModifiedDelegate != null)) {
                this.m_ModifiedDelegate();
            }
        }

        /// <summary>
        /// Button and Shift stay shorts and x and y stay ints. The handler's signature must match
        /// exactly, because the arguments are not converted here.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// KeyCode is passed by ref, so a handler can replace the value the control receives back.
        /// With no handler set, KeyCode is returned unchanged.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                // The same by-ref rule as in the error callbacks applies to combined handlers:
                // each later handler sees KeyCode as rewritten by the one before it.
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }

        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }

        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }

        /// <summary>
        /// This works like KeyUp: a handler may overwrite KeyCode, and the new value flows back to
        /// the control.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// MouseDown, MouseMove and MouseUp share a signature but have separate fields, so a
        /// handler attached to one does not receive the others.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void SelectionChanged() {
            if ((this.m_SelectionChangedDelegate != null)) {
                this.m_SelectionChangedDelegate();
            }
        }

        /// <summary>
        /// BeforeShapeAdded and ShapeAdded have identical parameters but separate delegates.
        /// Assigning a handler to one field leaves the other notification dropped.
        /// </summary>
        public void BeforeShapeAdded(bool fProgramatically, int lShapeID) {
            if ((this.m_BeforeShapeAddedDelegate != null)) {
                this.m_BeforeShapeAddedDelegate(fProgramatically, lShapeID);
            }
        }

        /// <summary>
        /// hWnd is forwarded as the int it arrives as, with no conversion to a handle type.
        /// </summary>
        public void ControlGotFocus(int hWnd) {
            if ((this.m_ControlGotFocusDelegate != null)) {
                this.m_ControlGotFocusDelegate(hWnd);
            }
        }

        public void ControlLostFocus(int hWnd) {
            if ((this.m_ControlLostFocusDelegate != null)) {
                this.m_ControlLostFocusDelegate(hWnd);
            }
        }

        /// <summary>
        /// ShapeClicked and HyperlinkClicked take the same three values in the same order, and each
        /// goes only to its own delegate field.
        /// </summary>
        public void ShapeClicked(int lShapeID, short nButton, short nMask) {
            if ((this.m_ShapeClickedDelegate != null)) {
                this.m_ShapeClickedDelegate(lShapeID, nButton, nMask);
            }
        }

        /// <summary>
        /// Scroll is separate from ScrollBarClicked: this one forwards one short and two ints as
        /// received, with no conversion.
        /// </summary>
        public void Scroll(short nScrollBar, int lViewportX, int lViewportY) {
            if ((this.m_ScrollDelegate != null)) {
                this.m_ScrollDelegate(nScrollBar, lViewportX, lViewportY);
            }
        }

        public void ShapeAdded(bool fProgramatically, int lShapeID) {
            if ((this.m_ShapeAddedDelegate != null)) {
                this.m_ShapeAddedDelegate(fProgramatically, lShapeID);
            }
        }

        public void SelectionResized() {
            if ((this.m_SelectionResizedDelegate != null)) {
                this.m_SelectionResizedDelegate();
            }
        }

        public void HyperlinkClicked(int lShapeID, short nButton, short nMask) {
            if ((this.m_HyperlinkClickedDelegate != null)) {
                this.m_HyperlinkClickedDelegate(lShapeID, nButton, nMask);
            }
        }

        /// <summary>
        /// Only plSize is passed by ref, so only plSize can be changed by the handler. lObjID is a
        /// plain input. If no handler is set, plSize keeps the value the control supplied.
        /// </summary>
        public void NewPlainTextSize(int lObjID, ref int plSize) {
            // Because plSize is forwarded by reference, a handler that leaves it untouched still
            // returns the caller's original value.
            if ((this.m_NewPlainTextSizeDelegate != null)) {
                this.m_NewPlainTextSizeDelegate(lObjID, ref plSize);
            }
        }

        /// <summary>
        /// ClientUndo and ClientRedo both forward a single lUndoID. A handler attached to one does
        /// not see the other.
        /// </summary>
        public void ClientUndo(int lUndoID) {
            if ((this.m_ClientUndoDelegate != null)) {
                this.m_ClientUndoDelegate(lUndoID);
            }
        }

        public void ClientRedo(int lUndoID) {
            if ((this.m_ClientRedoDelegate != null)) {
                this.m_ClientRedoDelegate(lUndoID);
            }
        }

        /// <summary>
        /// The ManagedObject methods each forward only the shape IDs they receive, and every one
        /// has its own field.
        /// </summary>
        public void ManagedObjectCopied(int lShapeID) {
            if ((this.m_ManagedObjectCopiedDelegate != null)) {
                this.m_ManagedObjectCopiedDelegate(lShapeID);
            }
        }

        public void ManagedObjectDeleted(int lShapeID) {
            if ((this.m_ManagedObjectDeletedDelegate != null)) {
                this.m_ManagedObjectDeletedDelegate(lShapeID);
            }
        }

        /// <summary>
        /// Both IDs are ints, so the compiler would not catch them being reversed. The original ID
        /// must stay first and the new ID second, or the handler will treat the copy as the source.
        /// </summary>
        public void ManagedObjectPasted(int lOrigShapeID, int lNewShapeID) {
            if ((this.m_ManagedObjectPastedDelegate != null)) {
                this.m_ManagedObjectPastedDelegate(lOrigShapeID, lNewShapeID);
            }
        }

        public void ManagedObjectRestored(int lShapeID) {
            if ((this.m_ManagedObjectRestoredDelegate != null)) {
                this.m_ManagedObjectRestoredDelegate(lShapeID);
            }
        }

        /// <summary>
        /// The four ints are passed positionally as l, t, r, b. Any reordering here would silently
        /// scramble the values the handler receives.
        /// </summary>
        public void ClientDefinedShapeDragged(int l, int t, int r, int b) {
            if ((this.m_ClientDefinedShapeDraggedDelegate != null)) {
                this.m_ClientDefinedShapeDraggedDelegate(l, t, r, b);
            }
        }

        /// <summary>
        /// Like Modified, this has no payload and only signals that the notification fired.
        /// </summary>
        public void ShapeStarted() {
            if ((this.m_ShapeStartedDelegate != null)) {
                this.m_ShapeStartedDelegate();
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. The
        /// explicit assignments repeat the field defaults: with every handler null, every
        /// notification is dropped until a handler is set.
        /// </summary>
        internal _DCynoNoEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ErrorReadingFileDelegate = null;
            this.m_ErrorWritingFileDelegate = null;
            this.m_RulerClickedDelegate = null;
            this.m_ScrollBarClickedDelegate = null;
            this.m_ModifiedDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_BeforeShapeAddedDelegate = null;
            this.m_ControlGotFocusDelegate = null;
            this.m_ControlLostFocusDelegate = null;
            this.m_ShapeClickedDelegate = null;
            this.m_ScrollDelegate = null;
            this.m_ShapeAddedDelegate = null;
            this.m_SelectionResizedDelegate = null;
            this.m_HyperlinkClickedDelegate = null;
            this.m_NewPlainTextSizeDelegate = null;
            this.m_ClientUndoDelegate = null;
            this.m_ClientRedoDelegate = null;
            this.m_ManagedObjectCopiedDelegate = null;
            this.m_ManagedObjectDeletedDelegate = null;
            this.m_ManagedObjectPastedDelegate = null;
            this.m_ManagedObjectRestoredDelegate = null;
            this.m_ClientDefinedShapeDraggedDelegate = null;
            this.m_ShapeStartedDelegate = null;
        }
    }
}
