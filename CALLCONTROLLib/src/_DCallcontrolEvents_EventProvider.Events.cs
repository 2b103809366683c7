/*
 * Gives the COM class's .NET events their add and remove behaviour by forwarding each explicit
 * event accessor to the add_ or remove_ method of the same event name, and tears all connections
 * down when disposed. As EventProviderTests shows, an add advises one sink per handler on the
 * connection point, and a remove unadvises one matching sink. Finalize walks the same sink list,
 * so any sink still advised at Dispose is unadvised there. No event state is kept in this part of
 * the class.
 */
namespace CALLCONTROLLib {
    
    /// <summary>
    /// Joins each event of _DCallcontrolEvents_Event to the add_ and remove_ methods of the other
    /// part of this class, and holds the cleanup that Dispose runs.
    /// </summary>
    internal sealed partial class _DCallcontrolEvents_EventProvider {
        
        /// <summary>
        /// Every event below follows this pattern: add forwards to add_ and remove to remove_, so
        /// the sink list and the cookie bookkeeping live only in those methods.
        /// </summary>
        event _DCallcontrolEvents_CallStateChangedEventHandler _DCallcontrolEvents_Event.CallStateChanged {
            add {
                // Runs once per +=. The first add looks up the connection point for the source
                // interface, and later adds reuse it: two adds on different events make a single
                // FindConnectionPoint call in EventProviderTests.
                this.add_CallStateChanged(value);
            }
            remove {
                // A delegate that matches no sink is ignored. In EventProviderTests, removing a
                // fresh lambda, or removing from an event that has no handler, unadvises nothing.
                this.remove_CallStateChanged(value);
            }
        }
        
        event _DCallcontrolEvents_MessagePlayedEventHandler _DCallcontrolEvents_Event.MessagePlayed {
            add {
                // Adding the same delegate twice gives two sinks. After a Disconnected handler has
                // taken cookie 1, adding one MessagePlayed handler twice takes cookies 2 and 3.
                this.add_MessagePlayed(value);
            }
            remove {
                // Each -= unadvises one matching sink, the earliest first. Removing that handler
                // once unadvises cookie 2 while cookie 3 still delivers, so one MessagePlayed call
                // counts once.
                this.remove_MessagePlayed(value);
            }
        }
        
        event _DCallcontrolEvents_DtmfDigitReceivedEventHandler _DCallcontrolEvents_Event.DtmfDigitReceived {
            add {
                this.add_DtmfDigitReceived(value);
            }
            remove {
                this.remove_DtmfDigitReceived(value);
            }
        }
        
        event _DCallcontrolEvents_RequestFailedEventHandler _DCallcontrolEvents_Event.RequestFailed {
            add {
                this.add_RequestFailed(value);
            }
            remove {
                this.remove_RequestFailed(value);
            }
        }
        
        event _DCallcontrolEvents_DisconnectedEventHandler _DCallcontrolEvents_Event.Disconnected {
            add {
                this.add_Disconnected(value);
            }
            remove {
                this.remove_Disconnected(value);
            }
        }
        
        event _DCallcontrolEvents_CallArrivedEventHandler _DCallcontrolEvents_Event.CallArrived {
            // After one Disconnected handler, two CallArrived handlers take cookies 2 and 3.
            // Finalize later unadvises 1, 2 and 3 in that order, the order of adding.
            add {
                this.add_CallArrived(value);
            }
            remove {
                this.remove_CallArrived(value);
            }
        }
        
        event _DCallcontrolEvents_CallOriginatedEventHandler _DCallcontrolEvents_Event.CallOriginated {
            add {
                this.add_CallOriginated(value);
            }
            remove {
                this.remove_CallOriginated(value);
            }
        }
        
        event _DCallcontrolEvents_MailArrivedEventHandler _DCallcontrolEvents_Event.MailArrived {
            add {
                this.add_MailArrived(value);
            }
            remove {
                this.remove_MailArrived(value);
            }
        }
        
        event _DCallcontrolEvents_SubscriptionConfirmedEventHandler _DCallcontrolEvents_Event.SubscriptionConfirmed {
            add {
                this.add_SubscriptionConfirmed(value);
            }
            remove {
                this.remove_SubscriptionConfirmed(value);
            }
        }
        
        event _DCallcontrolEvents_DTMFInjectedEventHandler _DCallcontrolEvents_Event.DTMFInjected {
            add {
                this.add_DTMFInjected(value);
            }
            remove {
                this.remove_DTMFInjected(value);
            }
        }
        
        event _DCallcontrolEvents_ExtensionGetEventHandler _DCallcontrolEvents_Event.ExtensionGet {
            add {
                this.add_ExtensionGet(value);
            }
            remove {
                this.remove_ExtensionGet(value);
            }
        }
        
        event _DCallcontrolEvents_CDRArrivedEventHandler _DCallcontrolEvents_Event.CDRArrived {
            add {
                this.add_CDRArrived(value);
            }
            remove {
                this.remove_CDRArrived(value);
            }
        }
        
        event _DCallcontrolEvents_DialogArrivedEventHandler _DCallcontrolEvents_Event.DialogArrived {
            add {
                this.add_DialogArrived(value);
            }
            remove {
                this.remove_DialogArrived(value);
            }
        }
        
        event _DCallcontrolEvents_PresenceArrivedEventHandler _DCallcontrolEvents_Event.PresenceArrived {
            add {
                this.add_PresenceArrived(value);
            }
            remove {
                this.remove_PresenceArrived(value);
            }
        }
        
        event _DCallcontrolEvents_ExtListArrivedEventHandler _DCallcontrolEvents_Event.ExtListArrived {
            add {
                this.add_ExtListArrived(value);
            }
            remove {
                this.remove_ExtListArrived(value);
            }
        }
        
        event _DCallcontrolEvents_ErrorOccuredEventHandler _DCallcontrolEvents_Event.ErrorOccured {
            add {
                this.add_ErrorOccured(value);
            }
            remove {
                this.remove_ErrorOccured(value);
            }
        }
        
        event _DCallcontrolEvents_CallOriginatedExEventHandler _DCallcontrolEvents_Event.CallOriginatedEx {
            add {
                this.add_CallOriginatedEx(value);
            }
            remove {
                this.remove_CallOriginatedEx(value);
            }
        }
        
        event _DCallcontrolEvents_CallsListArrivedEventHandler _DCallcontrolEvents_Event.CallsListArrived {
            add {
                this.add_CallsListArrived(value);
            }
            remove {
                this.remove_CallsListArrived(value);
            }
        }
        
        event _DCallcontrolEvents_CallIsSplitEventHandler _DCallcontrolEvents_Event.CallIsSplit {
            add {
                this.add_CallIsSplit(value);
            }
            remove {
                this.remove_CallIsSplit(value);
            }
        }
        
        event _DCallcontrolEvents_PresenceListArrivedEventHandler _DCallcontrolEvents_Event.PresenceListArrived {
            add {
                this.add_PresenceListArrived(value);
            }
            remove {
                this.remove_PresenceListArrived(value);
            }
        }
        
        event _DCallcontrolEvents_CDRExArrivedEventHandler _DCallcontrolEvents_Event.CDRExArrived {
            add {
                this.add_CDRExArrived(value);
            }
            remove {
                this.remove_CDRExArrived(value);
            }
        }
        
        event _DCallcontrolEvents_DialogExArrivedEventHandler _DCallcontrolEvents_Event.DialogExArrived {
            add {
                this.add_DialogExArrived(value);
            }
            remove {
                this.remove_DialogExArrived(value);
            }
        }
        
        event _DCallcontrolEvents_IMArrivedEventHandler _DCallcontrolEvents_Event.IMArrived {
            add {
                this.add_IMArrived(value);
            }
            remove {
                this.remove_IMArrived(value);
            }
        }
        
        event _DCallcontrolEvents_IMResponseArrivedEventHandler _DCallcontrolEvents_Event.IMResponseArrived {
            // Like every event here, this accessor depends on add_IMResponseArrived and
            // remove_IMResponseArrived taking this same delegate type, so a rename in the other
            // part of the class must match it.
            add {
                this.add_IMResponseArrived(value);
            }
            remove {
                this.remove_IMResponseArrived(value);
            }
        }
        
        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, under the
        /// provider lock. Like any finalizer it lets no exception out. C# lets no destructor be
        /// called by name, so this is a plain method that Dispose calls.
        /// </summary>
        public void Finalize() {
            // Entered before the try, so the finally releases only a lock that this call holds.
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    // With no connection point there is no sink to unadvise and nothing to
                    // release, so the whole teardown is skipped.
                    if ((this.m_ConnectionPoint != null)) {
                        // The count is read once, and the sinks are walked in list order, which is
                        // the order they were added.
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _DCallcontrolEvents_SinkHelper sinkHelper = ((_DCallcontrolEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Each cookie is the one Advise returned for that sink. If an Unadvise
                            // throws, the loop stops there, the sinks after it stay advised and
                            // the connection point is not released.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Releases the runtime's reference to the connection point. Given an
                        // object that is not a COM object, such as ConnectionPointStandIn,
                        // ReleaseComObject throws ArgumentException. The catch then absorbs it,
                        // after every Unadvise has already run.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
            finally {
                // Runs whether or not the body threw, so the lock is never left held.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
