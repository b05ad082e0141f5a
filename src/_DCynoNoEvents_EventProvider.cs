namespace BrinoRel {
    using System;

    internal sealed partial class _DCynoNoEvents_EventProvider : BrinoRel._DCynoNoEvents_Event, IDisposable {
        /// <summary>
        /// This is set once by the constructor and kept for the provider's lifetime. Init asks it
        /// for the connection point each time one is needed, and nothing shown here releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// This holds one sink per successful add, across all event kinds, in add order. It is null
        /// before the first add and after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// There is one connection point shared by every event here. It is non-null exactly when
        /// m_aEventSinkHelpers is non-null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// This is called under the lock from an add method whenever no connection point is held.
        /// It replaces both the connection point and the sink list, so any earlier list is dropped.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // FindConnectionPoint takes the ID of the outgoing interface whose calls are wanted.
            // This one value selects the single connection point that serves every event in this
            // file.
            System.Guid g = typeof(_DCynoNoEvents).GUID;
            // The out parameter carries the result, and a failing HRESULT surfaces as an exception
            // here. In that case both fields stay null, and the calling add method fails before
            // any Advise.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // A new list is made on each Init, so sinks from a released connection point never mix
            // with sinks advised on a new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adds an event handler for the ErrorReadingFile event.
        /// </summary>
        public void add_ErrorReadingFile(BrinoRel._DCynoNoEvents_ErrorReadingFileEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            // Enter sits before the try, so the finally only calls Exit once the lock is really
            // held. Locking on this means any outside code that locks the same provider instance
            // also blocks adds and removes.
            try {
                if ((m_ConnectionPoint == null)) {
                    // The connection point is looked up lazily on the first add, and looked up
                    // again after the last remove has released it.
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the sink is stored. If it throws, the sink never enters the
                // list, so no remove can later try to unadvise a cookie that was never issued.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the very sink
                // object that goes into the list.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's field is set on the new sink. The others stay unset, and that
                // is how the remove methods tell apart sinks for different events in the one
                // shared list.
                sinkHelper.m_ErrorReadingFileDelegate = handler;
                // There is one sink and one Advise per add call, even for a handler already added.
                // Entries stay in add order, and remove searches from the front.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ErrorReadingFile event.
        /// </summary>
        public void remove_ErrorReadingFile(BrinoRel._DCynoNoEvents_ErrorReadingFileEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                // This is null before the first add and after the last remove, and removing then
                // does nothing. A handler that was never added also runs the loop to the end and
                // leaves everything unchanged, without an exception.
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Each sink has exactly one delegate field set, the one its add method
                        // assigned. The null test therefore skips sinks that share this list but
                        // belong to other events. Delegate equality compares target and method, so
                        // a separately built delegate for the same method on the same object still
                        // matches. A null handler never matches.
                        if (((sinkHelper.m_ErrorReadingFileDelegate != null)
                                    && sinkHelper.m_ErrorReadingFileDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie is the one Advise returned for this sink, so only this
                            // handler's subscription is dropped and every other sink on the same
                            // connection point stays connected. The entry has already left the
                            // list. If Unadvise throws, it is not put back, and the exception
                            // leaves after the finally releases the lock.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so count == 1 means the list held
                            // only this sink and is now empty. Only then is the shared connection
                            // point released. While other sinks are still advised, it has to stay
                            // alive for them, whatever event they were added for.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields are nulled together, which returns the provider to
                                // its starting state, so the next add of any event calls Init
                                // again for a fresh connection point and list. The add methods
                                // test m_ConnectionPoint and the remove methods test
                                // m_aEventSinkHelpers, and this works only because the two are
                                // always null or non-null together.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed. A handler added twice holds
                            // two sinks and two cookies, so it needs two removes. The break also
                            // matters because count was taken before RemoveAt: continuing would
                            // index past the shortened list.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ErrorWritingFile event.
        /// </summary>
        public void add_ErrorWritingFile(BrinoRel._DCynoNoEvents_ErrorWritingFileEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ErrorWritingFile field is set on this sink. Its own Advise cookie is
                // saved first, so remove_ErrorWritingFile can later unadvise exactly this
                // subscription.
                sinkHelper.m_ErrorWritingFileDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ErrorWritingFile event.
        /// </summary>
        public void remove_ErrorWritingFile(BrinoRel._DCynoNoEvents_ErrorWritingFileEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // This matches only sinks whose ErrorWritingFile field holds an equal
                        // delegate. Sinks added for other events leave this field unset and are
                        // skipped.
                        if (((sinkHelper.m_ErrorWritingFileDelegate != null)
                                    && sinkHelper.m_ErrorWritingFileDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If this was the last sink of any kind, the shared connection point
                            // is released and the next add starts over through Init.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the RulerClicked event.
        /// </summary>
        public void add_RulerClicked(BrinoRel._DCynoNoEvents_RulerClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each RulerClicked add advises a separate sink, so the same handler added twice
                // is held twice and needs two removes.
                sinkHelper.m_RulerClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the RulerClicked event.
        /// </summary>
        public void remove_RulerClicked(BrinoRel._DCynoNoEvents_RulerClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality compares target and method, so a newly created delegate for the
                        // same RulerClicked handler still finds this sink.
                        if (((sinkHelper.m_RulerClickedDelegate != null)
                                    && sinkHelper.m_RulerClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ScrollBarClicked event.
        /// </summary>
        public void add_ScrollBarClicked(BrinoRel._DCynoNoEvents_ScrollBarClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ScrollBarClicked field is assigned after Advise succeeds. A failed Advise
                // leaves the list unchanged.
                sinkHelper.m_ScrollBarClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ScrollBarClicked event.
        /// </summary>
        public void remove_ScrollBarClicked(BrinoRel._DCynoNoEvents_ScrollBarClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first sink whose ScrollBarClicked field equals the handler is
                        // taken out. Later duplicates stay advised.
                        if (((sinkHelper.m_ScrollBarClickedDelegate != null)
                                    && sinkHelper.m_ScrollBarClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the Modified event.
        /// </summary>
        public void add_Modified(BrinoRel._DCynoNoEvents_ModifiedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The new sink carries only the Modified handler, which is how the remove methods
                // tell it apart from sinks for other events in the shared list.
                sinkHelper.m_ModifiedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the Modified event.
        /// </summary>
        public void remove_Modified(BrinoRel._DCynoNoEvents_ModifiedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Removing a Modified handler that was never added, or calling remove
                        // after every handler is gone, changes nothing.
                        if (((sinkHelper.m_ModifiedDelegate != null)
                                    && sinkHelper.m_ModifiedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the MouseUp event.
        /// </summary>
        public void add_MouseUp(BrinoRel._DCynoNoEvents_MouseUpEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink is keyed for MouseUp alone. Its cookie, saved just above, is what
                // remove_MouseUp hands back to Unadvise.
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the MouseUp event.
        /// </summary>
        public void remove_MouseUp(BrinoRel._DCynoNoEvents_MouseUpEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks for other events have no MouseUp delegate, so the null test skips
                        // them before Equals runs.
                        if (((sinkHelper.m_MouseUpDelegate != null)
                                    && sinkHelper.m_MouseUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the KeyUp event.
        /// </summary>
        public void add_KeyUp(BrinoRel._DCynoNoEvents_KeyUpEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Like every add here, KeyUp shares the one connection point that Init looked up,
                // but it holds its own cookie.
                sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the KeyUp event.
        /// </summary>
        public void remove_KeyUp(BrinoRel._DCynoNoEvents_KeyUpEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The break after a match keeps the loop from indexing past the list,
                        // since count was read before RemoveAt.
                        if (((sinkHelper.m_KeyUpDelegate != null)
                                    && sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the Click event.
        /// </summary>
        public void add_Click(BrinoRel._DCynoNoEvents_ClickEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Click field is set, so this sink is reachable from remove_Click and
                // from no other remove method.
                sinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the Click event.
        /// </summary>
        public void remove_Click(BrinoRel._DCynoNoEvents_ClickEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null handler never matches here, because a sink's Click field must be
                        // non-null before Equals is reached.
                        if (((sinkHelper.m_ClickDelegate != null)
                                    && sinkHelper.m_ClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the DblClick event.
        /// </summary>
        public void add_DblClick(BrinoRel._DCynoNoEvents_DblClickEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Adding the same DblClick handler again advises a second sink with a second
                // cookie, rather than reusing this one.
                sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the DblClick event.
        /// </summary>
        public void remove_DblClick(BrinoRel._DCynoNoEvents_DblClickEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first DblClick sink that matches is removed and unadvised, then the
                        // search stops.
                        if (((sinkHelper.m_DblClickDelegate != null)
                                    && sinkHelper.m_DblClickDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the KeyDown event.
        /// </summary>
        public void add_KeyDown(BrinoRel._DCynoNoEvents_KeyDownEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The KeyDown delegate is stored only after Advise returned a cookie, so every
                // listed sink has a cookie that is valid to unadvise.
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the KeyDown event.
        /// </summary>
        public void remove_KeyDown(BrinoRel._DCynoNoEvents_KeyDownEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks added for KeyUp or any other event have this field unset and never
                        // match a KeyDown handler.
                        if (((sinkHelper.m_KeyDownDelegate != null)
                                    && sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the MouseDown event.
        /// </summary>
        public void add_MouseDown(BrinoRel._DCynoNoEvents_MouseDownEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink serves MouseDown only. Its place in the list follows add order, which
                // decides which duplicate a remove finds first.
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the MouseDown event.
        /// </summary>
        public void remove_MouseDown(BrinoRel._DCynoNoEvents_MouseDownEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // When this MouseDown sink is the last entry of any kind, removing it also
                        // releases the connection point.
                        if (((sinkHelper.m_MouseDownDelegate != null)
                                    && sinkHelper.m_MouseDownDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the MouseMove event.
        /// </summary>
        public void add_MouseMove(BrinoRel._DCynoNoEvents_MouseMoveEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each MouseMove add costs one Advise call and one list entry for as long as the
                // handler stays added.
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the MouseMove event.
        /// </summary>
        public void remove_MouseMove(BrinoRel._DCynoNoEvents_MouseMoveEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The match needs a non-null MouseMove field and an equal delegate.
                        // Anything else is passed over.
                        if (((sinkHelper.m_MouseMoveDelegate != null)
                                    && sinkHelper.m_MouseMoveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the SelectionChanged event.
        /// </summary>
        public void add_SelectionChanged(BrinoRel._DCynoNoEvents_SelectionChangedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the SelectionChanged field is set, so no other remove method can pick this
                // sink up.
                sinkHelper.m_SelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the SelectionChanged event.
        /// </summary>
        public void remove_SelectionChanged(BrinoRel._DCynoNoEvents_SelectionChangedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // After a match the sink leaves the list before its cookie is unadvised,
                        // and the loop ends.
                        if (((sinkHelper.m_SelectionChangedDelegate != null)
                                    && sinkHelper.m_SelectionChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the BeforeShapeAdded event.
        /// </summary>
        public void add_BeforeShapeAdded(BrinoRel._DCynoNoEvents_BeforeShapeAddedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The BeforeShapeAdded handler sits on its own sink with its own cookie, kept
                // apart from any ShapeAdded handler.
                sinkHelper.m_BeforeShapeAddedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the BeforeShapeAdded event.
        /// </summary>
        public void remove_BeforeShapeAdded(BrinoRel._DCynoNoEvents_BeforeShapeAddedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only sinks whose BeforeShapeAdded field holds an equal delegate are
                        // candidates, and the first one found is removed.
                        if (((sinkHelper.m_BeforeShapeAddedDelegate != null)
                                    && sinkHelper.m_BeforeShapeAddedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ControlGotFocus event.
        /// </summary>
        public void add_ControlGotFocus(BrinoRel._DCynoNoEvents_ControlGotFocusEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ControlGotFocus sink is added after a successful Advise. If Init throws on
                // the first add, nothing is advised or stored.
                sinkHelper.m_ControlGotFocusDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ControlGotFocus event.
        /// </summary>
        public void remove_ControlGotFocus(BrinoRel._DCynoNoEvents_ControlGotFocusEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Removing the last remaining sink here returns the provider to its
                        // starting state, with both fields null.
                        if (((sinkHelper.m_ControlGotFocusDelegate != null)
                                    && sinkHelper.m_ControlGotFocusDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ControlLostFocus event.
        /// </summary>
        public void add_ControlLostFocus(BrinoRel._DCynoNoEvents_ControlLostFocusEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink is keyed for ControlLostFocus only. It is unrelated to any sink
                // carrying a ControlGotFocus handler.
                sinkHelper.m_ControlLostFocusDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ControlLostFocus event.
        /// </summary>
        public void remove_ControlLostFocus(BrinoRel._DCynoNoEvents_ControlLostFocusEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // When nothing matches, the loop runs to count and exits, and the list and
                        // connection point are untouched.
                        if (((sinkHelper.m_ControlLostFocusDelegate != null)
                                    && sinkHelper.m_ControlLostFocusDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ShapeClicked event.
        /// </summary>
        public void add_ShapeClicked(BrinoRel._DCynoNoEvents_ShapeClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // One Advise per ShapeClicked add. Duplicate handlers mean duplicate sinks, each
                // with its own cookie.
                sinkHelper.m_ShapeClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ShapeClicked event.
        /// </summary>
        public void remove_ShapeClicked(BrinoRel._DCynoNoEvents_ShapeClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first matching ShapeClicked sink is the earliest one added, since
                        // entries stay in add order.
                        if (((sinkHelper.m_ShapeClickedDelegate != null)
                                    && sinkHelper.m_ShapeClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the Scroll event.
        /// </summary>
        public void add_Scroll(BrinoRel._DCynoNoEvents_ScrollEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Scroll field is set, which keeps this sink apart from any
                // ScrollBarClicked sink in the same list.
                sinkHelper.m_ScrollDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the Scroll event.
        /// </summary>
        public void remove_Scroll(BrinoRel._DCynoNoEvents_ScrollEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks whose Scroll field is null belong to other events and are skipped
                        // without calling Equals.
                        if (((sinkHelper.m_ScrollDelegate != null)
                                    && sinkHelper.m_ScrollDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ShapeAdded event.
        /// </summary>
        public void add_ShapeAdded(BrinoRel._DCynoNoEvents_ShapeAddedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ShapeAdded sink is separate from any BeforeShapeAdded sink. Each is found by
                // its own field.
                sinkHelper.m_ShapeAddedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ShapeAdded event.
        /// </summary>
        public void remove_ShapeAdded(BrinoRel._DCynoNoEvents_ShapeAddedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality decides the match, so the same method on the same
                        // target removes this ShapeAdded sink.
                        if (((sinkHelper.m_ShapeAddedDelegate != null)
                                    && sinkHelper.m_ShapeAddedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the SelectionResized event.
        /// </summary>
        public void add_SelectionResized(BrinoRel._DCynoNoEvents_SelectionResizedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The SelectionResized handler gets a dedicated sink. Its cookie is recorded
                // before the entry is listed.
                sinkHelper.m_SelectionResizedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the SelectionResized event.
        /// </summary>
        public void remove_SelectionResized(BrinoRel._DCynoNoEvents_SelectionResizedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // After the first SelectionResized match the loop stops, so later
                        // duplicates need further removes.
                        if (((sinkHelper.m_SelectionResizedDelegate != null)
                                    && sinkHelper.m_SelectionResizedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the HyperlinkClicked event.
        /// </summary>
        public void add_HyperlinkClicked(BrinoRel._DCynoNoEvents_HyperlinkClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the HyperlinkClicked field is set on this sink. The other event fields are
                // left unset.
                sinkHelper.m_HyperlinkClickedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the HyperlinkClicked event.
        /// </summary>
        public void remove_HyperlinkClicked(BrinoRel._DCynoNoEvents_HyperlinkClickedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // If the list is null because every handler was removed, this method
                        // returns without touching the connection point.
                        if (((sinkHelper.m_HyperlinkClickedDelegate != null)
                                    && sinkHelper.m_HyperlinkClickedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the NewPlainTextSize event.
        /// </summary>
        public void add_NewPlainTextSize(BrinoRel._DCynoNoEvents_NewPlainTextSizeEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each NewPlainTextSize add advises a new sink on the shared connection point and
                // appends it to the list.
                sinkHelper.m_NewPlainTextSizeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the NewPlainTextSize event.
        /// </summary>
        public void remove_NewPlainTextSize(BrinoRel._DCynoNoEvents_NewPlainTextSizeEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A NewPlainTextSize match is removed from the list first, then its own
                        // cookie is unadvised.
                        if (((sinkHelper.m_NewPlainTextSizeDelegate != null)
                                    && sinkHelper.m_NewPlainTextSizeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ClientUndo event.
        /// </summary>
        public void add_ClientUndo(BrinoRel._DCynoNoEvents_ClientUndoEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ClientUndo sink is found later by this field alone, separate from any
                // ClientRedo sink.
                sinkHelper.m_ClientUndoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ClientUndo event.
        /// </summary>
        public void remove_ClientUndo(BrinoRel._DCynoNoEvents_ClientUndoEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only non-null ClientUndo fields are compared, so sinks for other events,
                        // and a null handler, never match.
                        if (((sinkHelper.m_ClientUndoDelegate != null)
                                    && sinkHelper.m_ClientUndoDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ClientRedo event.
        /// </summary>
        public void add_ClientRedo(BrinoRel._DCynoNoEvents_ClientRedoEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink carries only the ClientRedo handler, with its own cookie.
                sinkHelper.m_ClientRedoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ClientRedo event.
        /// </summary>
        public void remove_ClientRedo(BrinoRel._DCynoNoEvents_ClientRedoEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first equal ClientRedo delegate wins. Adding the same handler twice
                        // needs two removes to stop both subscriptions.
                        if (((sinkHelper.m_ClientRedoDelegate != null)
                                    && sinkHelper.m_ClientRedoDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ManagedObjectCopied event.
        /// </summary>
        public void add_ManagedObjectCopied(BrinoRel._DCynoNoEvents_ManagedObjectCopiedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A ManagedObjectCopied add advises its own sink. This holds even when the
                // provider already has sinks for other events.
                sinkHelper.m_ManagedObjectCopiedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ManagedObjectCopied event.
        /// </summary>
        public void remove_ManagedObjectCopied(BrinoRel._DCynoNoEvents_ManagedObjectCopiedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // If this match was the last sink of any event kind, the connection point
                        // is released and fetched again on the next add.
                        if (((sinkHelper.m_ManagedObjectCopiedDelegate != null)
                                    && sinkHelper.m_ManagedObjectCopiedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ManagedObjectDeleted event.
        /// </summary>
        public void add_ManagedObjectDeleted(BrinoRel._DCynoNoEvents_ManagedObjectDeletedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ManagedObjectDeleted field is assigned, which keeps this sink out of
                // reach of every other remove method.
                sinkHelper.m_ManagedObjectDeletedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ManagedObjectDeleted event.
        /// </summary>
        public void remove_ManagedObjectDeleted(BrinoRel._DCynoNoEvents_ManagedObjectDeletedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks for other events carry no ManagedObjectDeleted delegate and are
                        // skipped.
                        if (((sinkHelper.m_ManagedObjectDeletedDelegate != null)
                                    && sinkHelper.m_ManagedObjectDeletedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ManagedObjectPasted event.
        /// </summary>
        public void add_ManagedObjectPasted(BrinoRel._DCynoNoEvents_ManagedObjectPastedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ManagedObjectPasted handler gets one sink and one cookie per add call.
                sinkHelper.m_ManagedObjectPastedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ManagedObjectPasted event.
        /// </summary>
        public void remove_ManagedObjectPasted(BrinoRel._DCynoNoEvents_ManagedObjectPastedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Removing an unknown ManagedObjectPasted handler leaves every sink
                        // advised and the list unchanged.
                        if (((sinkHelper.m_ManagedObjectPastedDelegate != null)
                                    && sinkHelper.m_ManagedObjectPastedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ManagedObjectRestored event.
        /// </summary>
        public void add_ManagedObjectRestored(BrinoRel._DCynoNoEvents_ManagedObjectRestoredEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink is keyed for ManagedObjectRestored only, and its cookie is saved
                // before it is listed.
                sinkHelper.m_ManagedObjectRestoredDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ManagedObjectRestored event.
        /// </summary>
        public void remove_ManagedObjectRestored(BrinoRel._DCynoNoEvents_ManagedObjectRestoredEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The earliest ManagedObjectRestored sink whose delegate is equal to the
                        // handler is the one removed.
                        if (((sinkHelper.m_ManagedObjectRestoredDelegate != null)
                                    && sinkHelper.m_ManagedObjectRestoredDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ClientDefinedShapeDragged event.
        /// </summary>
        public void add_ClientDefinedShapeDragged(BrinoRel._DCynoNoEvents_ClientDefinedShapeDraggedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ClientDefinedShapeDragged sink is advised before the handler is stored. A
                // failed Advise leaves no entry behind.
                sinkHelper.m_ClientDefinedShapeDraggedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ClientDefinedShapeDragged event.
        /// </summary>
        public void remove_ClientDefinedShapeDragged(BrinoRel._DCynoNoEvents_ClientDefinedShapeDraggedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first matching ClientDefinedShapeDragged sink is removed, and the
                        // search ends there.
                        if (((sinkHelper.m_ClientDefinedShapeDraggedDelegate != null)
                                    && sinkHelper.m_ClientDefinedShapeDraggedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an event handler for the ShapeStarted event.
        /// </summary>
        public void add_ShapeStarted(BrinoRel._DCynoNoEvents_ShapeStartedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // create a new sink and advise it to the connection point.
                _DCynoNoEvents_SinkHelper sinkHelper = new _DCynoNoEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ShapeStarted field is set on this sink, so remove_ShapeStarted is the
                // only method that can find it.
                sinkHelper.m_ShapeStartedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an event handler for the ShapeStarted event.
        /// </summary>
        public void remove_ShapeStarted(BrinoRel._DCynoNoEvents_ShapeStartedEventHandler handler) {
            // This lock will be released automatically when we exit this method.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = m_aEventSinkHelpers.Count;
                    while ((index < count)) {
                        _DCynoNoEvents_SinkHelper sinkHelper = ((_DCynoNoEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Removing the last sink through this method also releases the shared
                        // connection point and clears the list.
                        if (((sinkHelper.m_ShapeStartedDelegate != null)
                                    && sinkHelper.m_ShapeStartedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The constructor only stores the container, and no connection point is fetched until the
        /// first add. The cast throws InvalidCastException when the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public _DCynoNoEvents_EventProvider(object container) : 
                base() {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose() {
            // Dispose runs the finalizer's code directly instead of waiting for collection.
            this.Cleanup();
            // SuppressFinalize removes the object from finalization, so the runtime does not run
            // the same cleanup a second time when it is collected.
            GC.SuppressFinalize(this);
        }
    }
}
