namespace CALLCONTROLLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Interface    :  _DCallcontrolEvents_EventProvider
    /// Description      :  Provides the container for all the supported callbacks that an applicatoin can register.
    ///                     An Application registers for the callbacks only for the events which it is interested.
    ///                     the Application dont have to implement all the callbacks. 
    /// </summary>
    internal sealed partial class _DCallcontrolEvents_EventProvider : _DCallcontrolEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime. Init asks it again for
        /// the connection point after every full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per successful add, with all event kinds kept in the same list. It is null
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add, and null again once the last sink is removed and the
        /// connection point released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list.
        /// Called only from the add methods, only while m_ConnectionPoint is null, and always with
        /// the provider lock held.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID of the outgoing event interface, handed to FindConnectionPoint.
            System.Guid eventsInterfaceId = typeof(_DCallcontrolEvents).GUID;
            // If the container has no connection point for this ID, the interop call throws. In
            // that case m_ConnectionPoint stays null and no list is created, so the next add tries
            // the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            // Init runs only while m_ConnectionPoint is null, and the list is nulled at the same
            // moment as the connection point. No existing sinks are dropped by starting a new list
            // here.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes a CallStateChanged handler by advising a new sink on the connection point and
        /// keeping that sink with its cookie.
        /// </summary>
        public void add_CallStateChanged(_DCallcontrolEvents_CallStateChangedEventHandler handler) {
            // Every add and remove locks this provider instance. Lazy Init, Advise, Unadvise and
            // changes to the list therefore never interleave between threads.
            System.Threading.Monitor.Enter(this);
            try {
                // m_ConnectionPoint is null before the first add and again after the last remove.
                // This check covers both first use and reuse after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each add builds its own sink and makes its own Advise call. Adding the same
                // handler twice therefore registers two sinks with the source.
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never put in the list. The exception leaves
                // through finally with the lock released.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the sink the
                // remove path will later find.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the new sink. That is what lets the
                // remove path tell this sink apart from sinks added for other events.
                sinkHelper.m_CallStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Exit sits in finally so that an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a CallStateChanged handler by finding its sink, unadvising it, and
        /// releasing the connection point when no sinks remain.
        /// </summary>
        public void remove_CallStateChanged(_DCallcontrolEvents_CallStateChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last remove, and removing in
                // that state does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    // Each add fills in one delegate field on its sink. The null check below skips
                    // sinks that were added for other events.
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the first sink whose CallStateChanged delegate equals the handler
                        // is removed. A handler added twice has two sinks and needs two removes.
                        // Delegate equality compares target and method, so a fresh delegate built
                        // from the same method on the same object still matches. A null handler,
                        // or one never added, matches nothing and changes nothing.
                        if (((sinkHelper.m_CallStateChangedDelegate != null) 
                                    && sinkHelper.m_CallStateChangedDelegate.Equals(handler))) {
                            // The sink leaves the list before Unadvise, and the loop breaks
                            // straight after. The index shift caused by RemoveAt therefore never
                            // reaches a later iteration.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt was read before RemoveAt, so cnt <= 1 means the sink just
                            // removed was the last one in the list, whatever event kind it served.
                            // Only then is the connection point released and both fields set back
                            // to null, the same state as before the first add. The next add of any
                            // kind then calls Init and looks the connection point up again.
                            // Example: CallStateChanged and MailArrived each added once gives cnt
                            // = 2, so removing CallStateChanged keeps the connection point for the
                            // MailArrived sink.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_MessagePlayed
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate the completion
        ///                   of a message play. 
        ///                   This is applicable ONLY for CPA. When you do a Play Message and the message gets completely played, 
        ///                   you will get this event 
        ///                   with the name of the file that was played. 
        ///                   You can use   the filename to distinguish different messages if you had done several Play Messages in CPA.
        ///                   If you do a Play Tone, this will get triggered only after the Tone Duration is completed.
        /// </summary>
        public void add_MessagePlayed(_DCallcontrolEvents_MessagePlayedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Also runs after every handler of every kind has been removed, because the last
                // remove releases the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is what remove_MessagePlayed later passes to Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A sink carries only this delegate, so one sink never serves two event kinds.
                sinkHelper.m_MessagePlayedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_MessagePlayed 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate the completion of a message play
        /// </summary>
        public void remove_MessagePlayed(_DCallcontrolEvents_MessagePlayedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Removes the first matching sink only. A handler added several times
                        // needs the same number of removes.
                        if (((sinkHelper.m_MessagePlayedDelegate != null) 
                                    && sinkHelper.m_MessagePlayedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when the list held a single sink before removal, i.e. the
                            // list is now empty.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a DtmfDigitReceived handler. It follows the same lazy-init, advise and record
        /// steps as the other add methods.
        /// </summary>
        public void add_DtmfDigitReceived(_DCallcontrolEvents_DtmfDigitReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point, repeated after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // A separate Advise per handler. The source holds one registration for each sink
                // in the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting only this field keeps the sink identifiable by remove_DtmfDigitReceived.
                sinkHelper.m_DtmfDigitReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_DtmfDigitReceived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate that a DTMF has been detected on the call. 
        /// </summary>
        public void remove_DtmfDigitReceived(_DCallcontrolEvents_DtmfDigitReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality matches on target and method. A handler that was never
                        // added matches nothing.
                        if (((sinkHelper.m_DtmfDigitReceivedDelegate != null) 
                                    && sinkHelper.m_DtmfDigitReceivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the count taken before removal. The connection point is
                            // released only when no sink of any kind is left.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_RequestFailed
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate 
        ///                   that a user  issued a request on a call influenced the call state into a FAILED state. See Failed 
        ///                   for the list of these requests. Other requests do not lead to this event and are       
        ///                   only presented as asynchronous popups if there was a failure. 
        /// </summary>
        public void add_RequestFailed(_DCallcontrolEvents_RequestFailedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null here also after the last handler of any kind was removed, so Init runs
                // again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // If this throws, the sink is not listed and the lock is still released by
                // finally.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RequestFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_RequestFailed 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate a failed request
        /// </summary>
        public void remove_RequestFailed(_DCallcontrolEvents_RequestFailedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks from other events have a null RequestFailed field and are skipped.
                        if (((sinkHelper.m_RequestFailedDelegate != null) 
                                    && sinkHelper.m_RequestFailedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release waits until the shared list is empty, not just until no
                            // RequestFailed handler is left.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_Disconnected
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate 
        ///                   that a call that was connected 
        ///                   (MakeCall, AcceptCall, CampOnCall, TransferCall, ParkCall, RetrieveCall)       
        ///                   for this session changed into a Disconnecting state ("hangup" equivalent). This          
        ///                   function is only called when a    previous MakeCall, AnswerCall, CampOnCall, 
        ///                   TransferCall, ParkCall or RetrieveCall was issued on this same call and 
        ///                   succeeded, carrying the context for that disconnected call. If the call 
        ///                   ended other than by a user request this is the only means of finding that 
        ///                   out. 
        /// </summary>
        public void add_Disconnected(_DCallcontrolEvents_DisconnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup; the connection point is not fetched in the constructor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // One registration per add, each with its own cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DisconnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_Disconnected 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate disconnection of the call.
        /// </summary>
        public void remove_Disconnected(_DCallcontrolEvents_DisconnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Stops at the first match, so a duplicate registration stays active until
                        // removed again.
                        if (((sinkHelper.m_DisconnectedDelegate != null) 
                                    && sinkHelper.m_DisconnectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt of 1 before removal means the list is empty now, so the
                            // connection point is released and the list dropped.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_CallArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of a call. 
        /// </summary>
        public void add_CallArrived(_DCallcontrolEvents_CallArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Fetches the connection point on first use, and again after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // The cookie from this call is stored on the sink for Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CallArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_CallArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate arrival of a call.
        /// </summary>
        public void remove_CallArrived(_DCallcontrolEvents_CallArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A null or unknown handler leaves the list and the connection point
                        // unchanged.
                        if (((sinkHelper.m_CallArrivedDelegate != null) 
                                    && sinkHelper.m_CallArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Released only when this was the last sink overall, whatever event it
                            // served.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_CallOriginated
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate 
        ///                   that an outgoing call has been created. 
        ///                   Invoked ONLY for outgoing calls, this function triggers when a call is created to the 
        ///                   called party and the call has changed to the range above 300 where these numbers are      Numerical Call States. This 
        ///                   means that at this point someone has accepted the call. Messages like ExecutionFailed 
        ///                   in the same OnCall context may still arrive indicating that this acceptance did not 
        ///                   result in a successful call. 
        /// </summary>
        public void add_CallOriginated(_DCallcontrolEvents_CallOriginatedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Runs Init when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // Each add advises its own sink. Two adds of one handler produce two callbacks per
                // event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CallOriginatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_CallOriginated 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate that an outgoing call has been created.
        /// </summary>
        public void remove_CallOriginated(_DCallcontrolEvents_CallOriginatedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Compares with Delegate.Equals, so only a handler with the same target
                        // and method is removed.
                        if (((sinkHelper.m_CallOriginatedDelegate != null) 
                                    && sinkHelper.m_CallOriginatedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count from before RemoveAt; true only when the list is now empty.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_MailArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of mail. 
        /// </summary>
        public void add_MailArrived(_DCallcontrolEvents_MailArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init is needed here before first use and after the last remove released the
                // connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // Advise runs under the lock, so the cookie and list entry are recorded before any
                // other add or remove can run.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MailArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_MailArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate an arrival of mail. 
        /// </summary>
        public void remove_MailArrived(_DCallcontrolEvents_MailArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks whose MailArrived field is set can match.
                        if (((sinkHelper.m_MailArrivedDelegate != null) 
                                    && sinkHelper.m_MailArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Handlers for other events keep the connection point alive even after
                            // the last MailArrived handler is gone.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_SubscriptionConfirmed
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate that Subscription was 
        ///                   completed. 
        /// </summary>
        public void add_SubscriptionConfirmed(_DCallcontrolEvents_SubscriptionConfirmedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point, under the lock.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // The cookie ties this sink to its registration for Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SubscriptionConfirmedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_SubscriptionConfirmed 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate the Subscription was completed or a series of those callbacks until the number of 
        ///                   subscriptions activated is the same as requested. 
        /// </summary>
        public void remove_SubscriptionConfirmed(_DCallcontrolEvents_SubscriptionConfirmedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Removes one sink per call, the first one that matches.
                        if (((sinkHelper.m_SubscriptionConfirmedDelegate != null) 
                                    && sinkHelper.m_SubscriptionConfirmedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when the list is empty after removal.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_DTMFInjected
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by the CTI CPA
        ///                   application to indicate if the CTI CPA calls InjectDTMF successfully or not. 
        /// </summary>
        public void add_DTMFInjected(_DCallcontrolEvents_DTMFInjectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init also runs again after a full release by the last remove.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // Every add makes a new registration, even for a handler that is already
                // subscribed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DTMFInjectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_DTMFInjected 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate results of DTMFInject sent out by an application.
        /// </summary>
        public void remove_DTMFInjected(_DCallcontrolEvents_DTMFInjectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A handler that was never added matches nothing, and the call returns
                        // without change.
                        if (((sinkHelper.m_DTMFInjectedDelegate != null) 
                                    && sinkHelper.m_DTMFInjectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Released only when no sink of any kind remains.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_ExtensionGet
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate completion of getting the
        ///                   extension name (The PSTN name) for a user (login name).
        /// </summary>
        public void add_ExtensionGet(_DCallcontrolEvents_ExtensionGetEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is fetched lazily, on the first add after construction or
                // after a release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the list and the connection point keep their current state and
                // the lock is released.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ExtensionGetDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_ExtensionGet 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate the completion of gettting the extension name (The PSTN name) for a user.
        /// </summary>
        public void remove_ExtensionGet(_DCallcontrolEvents_ExtensionGetEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks added for other events have this field null and never match.
                        if (((sinkHelper.m_ExtensionGetDelegate != null) 
                                    && sinkHelper.m_ExtensionGetDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count read before RemoveAt, so cnt <= 1 means the list is empty now.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_CDRArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate retrival of CDR for a call.
        /// </summary>
        public void add_CDRArrived(_DCallcontrolEvents_CDRArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init repeats the connection point lookup whenever none is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // One Advise per add, with the cookie kept on that sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CDRArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_CDRArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate the retrival of complete CDR info for the requested call.
        /// </summary>
        public void remove_CDRArrived(_DCallcontrolEvents_CDRArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the first equal delegate is removed; duplicates need more calls.
                        if (((sinkHelper.m_CDRArrivedDelegate != null) 
                                    && sinkHelper.m_CDRArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release and nulling happen only when this was the only sink in the
                            // shared list.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_DialogArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of Dialog Status for a user.
        /// </summary>
        public void add_DialogArrived(_DCallcontrolEvents_DialogArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point under the provider lock.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept for the matching Unadvise in remove_DialogArrived.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DialogArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_DialogArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate arrival of Dialog Status for a user.
        /// </summary>
        public void remove_DialogArrived(_DCallcontrolEvents_DialogArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A null handler never matches, because the stored delegate is never equal
                        // to null.
                        if (((sinkHelper.m_DialogArrivedDelegate != null) 
                                    && sinkHelper.m_DialogArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point stays held while any other sink remains.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_PresenceArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of Presence for a user.
        /// </summary>
        public void add_PresenceArrived(_DCallcontrolEvents_PresenceArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Runs Init on first use and after the last sink was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // Each add is its own registration with the source.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PresenceArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_PresenceArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate arrival of Presence for a user.
        /// </summary>
        public void remove_PresenceArrived(_DCallcontrolEvents_PresenceArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matches on delegate equality, first match only.
                        if (((sinkHelper.m_PresenceArrivedDelegate != null) 
                                    && sinkHelper.m_PresenceArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only for the last sink overall; then both fields go back to
                            // null.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_ExtListArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of Extension list.
        ///                   The Extension list is the PSTN name of the user. This will also be supplied in the Login string.
        /// </summary>
        public void add_ExtListArrived(_DCallcontrolEvents_ExtListArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point, repeated after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // The cookie from this call is the key for later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ExtListArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_ExtListArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate arrival of Extension list.
        ///                   The Extension list is the PSTN name of the user. 
        ///                   This will also be supplied in the Login string.
        /// </summary>
        public void remove_ExtListArrived(_DCallcontrolEvents_ExtListArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks for other events are skipped by the null check.
                        if (((sinkHelper.m_ExtListArrivedDelegate != null) 
                                    && sinkHelper.m_ExtListArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count taken before removal; the list is empty when this holds.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_ErrorOccured
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate 
        ///                   errors. This is invoked if the current ICP program has errors for continuing. 
        ///                   Async errors occured due to network connection and ICP program being unable to 
        ///                   parse certain responses in the server.
        /// </summary>
        public void add_ErrorOccured(_DCallcontrolEvents_ErrorOccuredEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs whenever no connection point is held, including after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, no sink is recorded and finally still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ErrorOccuredDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_ErrorOccured 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate errors. 
        /// </summary>
        public void remove_ErrorOccured(_DCallcontrolEvents_ErrorOccuredEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Removes only the first matching sink.
                        if (((sinkHelper.m_ErrorOccuredDelegate != null) 
                                    && sinkHelper.m_ErrorOccuredDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is kept while handlers for any other event
                            // remain.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_CallOriginatedEx
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate 
        /// that an outgoing call has been created. 
        ///                   Invoked ONLY for outgoing calls, this function triggers when a call is created to the 
        ///                   called party and the call has changed to the range above 300 where these numbers are 
        ///                   Numerical Call States. This means that at this point someone has accepted the call. 
        ///                   Messages like ExecutionFailed 
        ///                   in the same OnCall context may still arrive indicating that this acceptance did not 
        ///                   result in a successful call.
        /// </summary>
        public void add_CallOriginatedEx(_DCallcontrolEvents_CallOriginatedExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // Subscribing this event does not touch any CallOriginated registration; each has
                // its own sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CallOriginatedExDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_CallOriginatedEx 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate that call is Originated.
        /// </summary>
        public void remove_CallOriginatedEx(_DCallcontrolEvents_CallOriginatedExEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks whose CallOriginatedEx field is set can match, so
                        // CallOriginated sinks are left alone.
                        if (((sinkHelper.m_CallOriginatedExDelegate != null) 
                                    && sinkHelper.m_CallOriginatedExDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when the shared list is now empty.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_CallsListArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of call list.
        /// </summary>
        public void add_CallsListArrived(_DCallcontrolEvents_CallsListArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs on first use and after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // A new registration per add, with its own cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CallsListArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_CallsListArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate the arrival of Call List.
        /// </summary>
        public void remove_CallsListArrived(_DCallcontrolEvents_CallsListArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A handler not in the list matches nothing, and the call changes nothing.
                        if (((sinkHelper.m_CallsListArrivedDelegate != null) 
                                    && sinkHelper.m_CallsListArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release happens only after the last sink of any kind is removed.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_CallIsSplit
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate if a call is split
        /// </summary>
        public void add_CallIsSplit(_DCallcontrolEvents_CallIsSplitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point under the lock.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept on the sink for Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CallIsSplitDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_CallIsSplit 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate if a call is split
        /// </summary>
        public void remove_CallIsSplit(_DCallcontrolEvents_CallIsSplitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // First match only; a handler added twice must be removed twice.
                        if (((sinkHelper.m_CallIsSplitDelegate != null) 
                                    && sinkHelper.m_CallIsSplitDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count from before removal, so this is true only when the list is
                            // empty.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_PresenceListArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of presence list consist of all call ID.
        /// </summary>
        public void add_PresenceListArrived(_DCallcontrolEvents_PresenceListArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init also covers reuse after the last remove released the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // Each add advises a separate sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PresenceListArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_PresenceListArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate arrival of the presence list.
        /// </summary>
        public void remove_PresenceListArrived(_DCallcontrolEvents_PresenceListArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks for other events have this field null and are skipped.
                        if (((sinkHelper.m_PresenceListArrivedDelegate != null) 
                                    && sinkHelper.m_PresenceListArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is kept while other sinks remain.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_CDRExArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate
        ///                   retrival of extended CDR (consist of original CDR and custom call data) for a call.
        /// </summary>
        public void add_CDRExArrived(_DCallcontrolEvents_CDRExArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // Subscribing this event leaves any CDRArrived registration untouched; each add
                // has its own sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CDRExArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_CDRExArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate the retrival of extended CDR for the requested call.
        /// </summary>
        public void remove_CDRExArrived(_DCallcontrolEvents_CDRExArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks with a CDRExArrived delegate can match, so CDRArrived sinks
                        // are skipped.
                        if (((sinkHelper.m_CDRExArrivedDelegate != null) 
                                    && sinkHelper.m_CDRExArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when this was the last sink in the list.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_DialogExArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to indicate arrival of DialogEx Status for a user.
        /// </summary>
        public void add_DialogExArrived(_DCallcontrolEvents_DialogExArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs whenever no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // The cookie from this call is kept for Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DialogExArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_DialogExArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///                   to indicate arrival of Extended Dialog Status for a user.
        /// </summary>
        public void remove_DialogExArrived(_DCallcontrolEvents_DialogExArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // DialogArrived sinks have this field null, so only DialogExArrived sinks
                        // are compared.
                        if (((sinkHelper.m_DialogExArrivedDelegate != null) 
                                    && sinkHelper.m_DialogExArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release and nulling only when the shared list is now empty.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_IMArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for the callback to 
        ///        : indicate arrival of a Instant Message on a call.
        /// </summary>
        public void add_IMArrived(_DCallcontrolEvents_IMArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy lookup of the connection point, repeated after a full release.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // A separate registration per add, even for a repeated handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_IMArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        ///        to indicate arrival of an Instant Message on a call.
        /// </summary>
        public void remove_IMArrived(_DCallcontrolEvents_IMArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matches on delegate equality and stops at the first match.
                        if (((sinkHelper.m_IMArrivedDelegate != null) 
                                    && sinkHelper.m_IMArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point stays held while any other sink remains.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : add_IMResponseArrived
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an application to subscribe for 
        ///         the callback to indicate the result of sending an IM.
        /// </summary>
        public void add_IMResponseArrived(_DCallcontrolEvents_IMResponseArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs on first use and again after the last remove.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCallcontrolEvents_SinkHelper sinkHelper = new _DCallcontrolEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing is recorded and the lock is still released.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_IMResponseArrivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Function Name   : remove_IMResponseArrived 
        /// Param[In]       : handler - delegate to the event handler in the application. 
        /// Description     : This function is used by an appliation to unsubscribe for the callback 
        /// to indicate the result of sending an IM.
        /// </summary>
        public void remove_IMResponseArrived(_DCallcontrolEvents_IMResponseArrivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // IMArrived sinks have this field null and never match here.
                        if (((sinkHelper.m_IMResponseArrivedDelegate != null) 
                                    && sinkHelper.m_IMResponseArrivedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count taken before RemoveAt; true only when no sink of any kind
                            // remains.
                            if ((cnt <= 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first handler is
        /// added. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _DCallcontrolEvents_EventProvider(object connectionContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionContainer));
        }
        
        public void Dispose() {
            // Cleanup runs through Finalize here rather than in Dispose itself, so disposing and
            // finalizing share the same steps.
            this.Finalize();
            // Called after the cleanup above so the garbage collector does not run the finalizer a
            // second time for this object.
            GC.SuppressFinalize(this);
        }
    }
}
