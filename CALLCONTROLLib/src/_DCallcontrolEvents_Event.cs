/*
 * Declares the events a caller subscribes to on the COM class. Each += or -= goes to the provider,
 * which advises or unadvises a sink on the control's connection point for that one handler.
 * Handlers get the sink method's arguments as plain parameters, with no sender: the tests
 * subscribe CallStateChanged with (callID, callState) and RequestFailed with (callID, failureCode,
 * failureString).
 */
namespace CALLCONTROLLib {
    
    
    /// <summary>
    /// The .NET events of the control, one for each method of _DCallcontrolEvents and typed by the
    /// delegate declared beside that interface. ComEventInterface names the provider that the
    /// runtime creates for a += or -= on a CallcontrolClass; nothing else creates it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DCallcontrolEvents), typeof(_DCallcontrolEvents_EventProvider))]
    public interface _DCallcontrolEvents_Event {
        
        /// <summary>
        /// Each handler added to any of these events gets a sink and a cookie of its own. In
        /// EventProviderTests, a handler here and one on RequestFailed take cookies 1 and 2.
        /// </summary>
        event _DCallcontrolEvents_CallStateChangedEventHandler CallStateChanged;
        
        event _DCallcontrolEvents_MessagePlayedEventHandler MessagePlayed;
        
        event _DCallcontrolEvents_DtmfDigitReceivedEventHandler DtmfDigitReceived;
        
        event _DCallcontrolEvents_RequestFailedEventHandler RequestFailed;
        
        /// <summary>
        /// Its delegate takes no arguments, so a handler is a parameterless delegate such as ()
        /// =&gt; { }.
        /// </summary>
        event _DCallcontrolEvents_DisconnectedEventHandler Disconnected;
        
        /// <summary>
        /// A handler takes four values in this order: callID, caller, callee and origCallID.
        /// </summary>
        event _DCallcontrolEvents_CallArrivedEventHandler CallArrived;
        
        event _DCallcontrolEvents_CallOriginatedEventHandler CallOriginated;
        
        event _DCallcontrolEvents_MailArrivedEventHandler MailArrived;
        
        event _DCallcontrolEvents_SubscriptionConfirmedEventHandler SubscriptionConfirmed;
        
        event _DCallcontrolEvents_DTMFInjectedEventHandler DTMFInjected;
        
        event _DCallcontrolEvents_ExtensionGetEventHandler ExtensionGet;
        
        event _DCallcontrolEvents_CDRArrivedEventHandler CDRArrived;
        
        event _DCallcontrolEvents_DialogArrivedEventHandler DialogArrived;
        
        event _DCallcontrolEvents_PresenceArrivedEventHandler PresenceArrived;
        
        event _DCallcontrolEvents_ExtListArrivedEventHandler ExtListArrived;
        
        event _DCallcontrolEvents_ErrorOccuredEventHandler ErrorOccured;
        
        event _DCallcontrolEvents_CallOriginatedExEventHandler CallOriginatedEx;
        
        event _DCallcontrolEvents_CallsListArrivedEventHandler CallsListArrived;
        
        event _DCallcontrolEvents_CallIsSplitEventHandler CallIsSplit;
        
        event _DCallcontrolEvents_PresenceListArrivedEventHandler PresenceListArrived;
        
        event _DCallcontrolEvents_CDRExArrivedEventHandler CDRExArrived;
        
        event _DCallcontrolEvents_DialogExArrivedEventHandler DialogExArrived;
        
        event _DCallcontrolEvents_IMArrivedEventHandler IMArrived;
        
        /// <summary>
        /// The provider implements every event explicitly, so these events are reachable only
        /// through this interface type and not through the provider class itself.
        /// </summary>
        event _DCallcontrolEvents_IMResponseArrivedEventHandler IMResponseArrived;
    }
}
