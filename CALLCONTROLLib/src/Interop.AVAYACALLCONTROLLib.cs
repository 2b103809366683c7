#pragma warning disable 1591

namespace CALLCONTROLLib {
    
    
    /// <summary>
    /// ComImport means the runtime treats this interface as defined on the COM side, with no
    /// managed implementation of its own, and the GUID is the interface id COM uses to identify it.
    /// InterfaceIsIDispatch and FDispatchable send every call through IDispatch::Invoke. Methods
    /// are therefore found by DispId, not by their place in this declaration: reordering them
    /// changes nothing, but changing a number sends the server's event to a different method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D11D5E2A-3A34-4BA4-9006-5E39FD0A83E5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCallcontrolEvents {
        
        /// <summary>
        /// Dispatch id 1. The two MethodImpl flags recur on every member. PreserveSig keeps the
        /// declared void signature instead of one rebuilt around an HRESULT, and InternalCall marks
        /// a method with no managed body. callState is a bare 16-bit number with no enum attached,
        /// so handlers compare it against the server's own codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallStateChanged([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short callState);
        
        /// <summary>
        /// Dispatch id 2, keyed only by callID, so a handler learns which call finished playing a
        /// message but not which message. Strings arrive as BSTRs, and a null BSTR becomes a null
        /// string, so handlers should not assume a non-null id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MessagePlayed([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID);
        
        /// <summary>
        /// Dispatch id 3. Each event carries a single digit as a short. A run of key presses
        /// arrives as separate calls, so any buffering of several digits into a number has to
        /// happen in the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DtmfDigitReceived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short digit);
        
        /// <summary>
        /// Dispatch id 4. Both a 32-bit failureCode and a failureString are delivered, so a handler
        /// can report the text without a code table. IDispatch passes arguments last-first in its
        /// array, and the runtime maps them back to this declared order. A server invoking id 4
        /// with three arguments therefore lands here as (callID, failureCode, failureString).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RequestFailed([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, int failureCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string failureString);
        
        /// <summary>
        /// Dispatch id 5 carries no arguments, so a handler cannot tell from the event itself which
        /// call or subscription it concerns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnected();
        
        /// <summary>
        /// Dispatch id 6. callID, caller, callee and origCallID are all strings, so swapping two of
        /// them would still compile and run while delivering each value in the other's place. The
        /// declared order has to stay as it is. origCallID is a second id next to callID, letting a
        /// handler link the new call to another one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string origCallID);
        
        /// <summary>
        /// Dispatch id 7. Its four string parameters are the same as the first four of
        /// CallOriginatedEx (dispatch id 17), which adds only a trailing digits string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallOriginated([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern);
        
        /// <summary>
        /// Dispatch id 8, keyed by subscrID rather than by a call. time comes as a string, while
        /// duration and id are 32-bit integers. No units are declared for duration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MailArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string time, int duration, int id);
        
        /// <summary>
        /// Dispatch id 9. By default a bool in a dispinterface is marshaled as VARIANT_BOOL, where
        /// 0 becomes false and VARIANT_TRUE (-1) becomes true. errorCode comes alongside confirmed,
        /// so a handler can read it when confirmed is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubscriptionConfirmed([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, bool confirmed, int errorCode);
        
        /// <summary>
        /// Dispatch id 10, which carries only callID. The method's name casing differs from
        /// DtmfDigitReceived, but COM binds both by DispId, so the casing matters only to managed
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DTMFInjected([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID);
        
        /// <summary>
        /// Dispatch id 11. bFound and mExtName are delivered with no call id, subscription id or
        /// request id. When several lookups are outstanding at once, nothing in this signature says
        /// which result answers which request. This code does not define mExtName's content when
        /// bFound is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtensionGet(bool bFound, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mExtName);
        
        /// <summary>
        /// Dispatch id 12, with 27 positional parameters: call identity and timing, then RTP
        /// transmit and receive statistics, then fax packet counts. Widths are mixed. Fields
        /// declared short, such as rtpRxLost or faxRxLostPackets, can only carry -32768 to 32767,
        /// while the int counters reach 2147483647. callStartTime and callDuration are ints with no
        /// stated unit. clirCaller follows the VARIANT_BOOL rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CDRArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, short fileType, int callStartTime, int callDuration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string calledUser, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callerUser, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callGUID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callDetails, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string authUserName, bool clirCaller, int rtpTxPackets, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rtpTxCodec, short rtpTxPacketSize, int rtpRxPackets, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rtpRxCodec, short rtpRxPacketSize, short rtpRxLost, int rtpRxJitter, int rtpRxMaxDelay, short rtpDelayIncreaseCount, short rtpDelayDecreaseCount, int faxTxPackets, int faxTxDuplicatePackets, int faxRxPackets, short faxRxLostPackets, short faxRxBadPackets, int faxRxDuplicatePackets);
        
        /// <summary>
        /// Dispatch id 13, with twelve parameters keyed by both subscrID and callID. direction,
        /// dialogState, stateEvent, callState and callType are each a bare short code. This
        /// callState shares its name with the argument of CallStateChanged, but nothing here shows
        /// the two use the same scale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DialogArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short direction, short dialogState, short stateEvent, int duration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string replaces, short callState, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string referredBy, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string localName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string remoteName, short callType);
        
        /// <summary>
        /// Dispatch id 14. Presence is reduced to one bool per subscription, converted from
        /// VARIANT_BOOL like the other bool parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PresenceArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, bool bDND);
        
        /// <summary>
        /// Dispatch id 15. The whole extension list arrives as one string, extList. This signature
        /// does not fix its internal format, so splitting it is the handler's job.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtListArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string extList);
        
        /// <summary>
        /// Dispatch id 16. Unlike RequestFailed, which sends a 32-bit code and a text, this sends
        /// only a 16-bit errorCode with the callID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ErrorOccured([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short errorCode);
        
        /// <summary>
        /// Dispatch id 17. Because the first four parameters line up with CallOriginated, a handler
        /// for both can share its logic and treat digits as the one extra field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallOriginatedEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string digits);
        
        /// <summary>
        /// Dispatch id 18, keyed by an extension string rather than by a call or subscription id.
        /// All call information comes packed into the single callInfoList string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallsListArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string extension, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callInfoList);
        
        /// <summary>
        /// Dispatch id 19. cmCallID names the call that was split, and the two resulting calls come
        /// as pairs matched by position. callID1 goes with userInfo1, and callID2 goes with
        /// userInfo2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallIsSplit([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmCallID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userInfo1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userInfo2);
        
        /// <summary>
        /// Dispatch id 20. Unlike PresenceArrived's single bool, all presence data for the
        /// subscription comes in the one prsParams string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PresenceListArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string prsParams);
        
        /// <summary>
        /// Dispatch id 21. This has the same subscrID key as CDRArrived, but all the record details
        /// are packed into the single cdrParams string. The server can therefore send more detail
        /// without the 27-slot positional signature of CDRArrived having to change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CDRExArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cdrParams);
        
        /// <summary>
        /// Dispatch id 22. The first twelve parameters are the same as DialogArrived's, and
        /// callGUID is appended at the end. Keeping it last keeps those twelve positions aligned
        /// between the two events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DialogExArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short direction, short dialogState, short stateEvent, int duration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string replaces, short callState, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string referredBy, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string localName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string remoteName, short callType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callGUID);
        
        /// <summary>
        /// Dispatch id 23. All seven parameters are strings: callID, from, caller, callee, msgType,
        /// msgSubType and msgBody. A wrong order would not be caught by any type check and would
        /// only show up as misplaced values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IMArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string from, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msgType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msgSubType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msgBody);
        
        /// <summary>
        /// Dispatch id 24. It reports the outcome of a message exchange through bSuccess and a
        /// short errorCode, matched to the earlier message by callID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IMResponseArrived([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, bool bSuccess, short errorCode);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate, and each one after it, out of any type library
    /// exported from the assembly, since they are used only on the managed side. Each delegate
    /// repeats the parameter list of the interface method named by its suffix, including the BStr
    /// marshaling hints. This one mirrors all 27 CDRArrived parameters in the same order. The
    /// delegates are listed by name, not by dispatch id, and their order here has no effect.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CDRArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, short fileType, int callStartTime, int callDuration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string calledUser, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callerUser, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callGUID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callDetails, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string authUserName, bool clirCaller, int rtpTxPackets, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rtpTxCodec, short rtpTxPacketSize, int rtpRxPackets, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rtpRxCodec, short rtpRxPacketSize, short rtpRxLost, int rtpRxJitter, int rtpRxMaxDelay, short rtpDelayIncreaseCount, short rtpDelayDecreaseCount, int faxTxPackets, int faxTxDuplicatePackets, int faxRxPackets, short faxRxLostPackets, short faxRxBadPackets, int faxRxDuplicatePackets);
    
    /// <summary>
    /// Mirrors CDRExArrived: a subscription id plus the packed cdrParams string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CDRExArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cdrParams);
    
    /// <summary>
    /// Mirrors CallArrived. Its four strings must stay in the order callID, caller, callee,
    /// origCallID to match the interface method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CallArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string origCallID);
    
    /// <summary>
    /// Mirrors CallIsSplit. The positions pair callID1 with userInfo1 and callID2 with userInfo2,
    /// exactly as in the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CallIsSplitEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmCallID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userInfo1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userInfo2);
    
    /// <summary>
    /// Mirrors CallOriginated's four strings, which are the prefix of the CallOriginatedEx
    /// delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CallOriginatedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern);
    
    /// <summary>
    /// Mirrors CallOriginatedEx: the CallOriginated list plus a trailing digits string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CallOriginatedExEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pattern, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string digits);
    
    /// <summary>
    /// Mirrors CallStateChanged: a call id and a 16-bit state code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CallStateChangedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short callState);
    
    /// <summary>
    /// Mirrors CallsListArrived, keyed by extension with one packed callInfoList string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_CallsListArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string extension, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callInfoList);
    
    /// <summary>
    /// Mirrors DTMFInjected, which carries only the call id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_DTMFInjectedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID);
    
    /// <summary>
    /// Mirrors DialogArrived's twelve parameters. Its five short codes are in the same positions as
    /// in the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_DialogArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short direction, short dialogState, short stateEvent, int duration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string replaces, short callState, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string referredBy, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string localName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string remoteName, short callType);
    
    /// <summary>
    /// Mirrors DialogExArrived: the DialogArrived list with callGUID appended last.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_DialogExArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short direction, short dialogState, short stateEvent, int duration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string replaces, short callState, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string referredBy, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string localName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string remoteName, short callType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callGUID);
    
    /// <summary>
    /// Mirrors Disconnected. It has no parameters, so any void method that takes none fits it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_DisconnectedEventHandler();
    
    /// <summary>
    /// Mirrors DtmfDigitReceived: one call id and one 16-bit digit per event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_DtmfDigitReceivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short digit);
    
    /// <summary>
    /// Mirrors ErrorOccured, whose error code is a short rather than the int used by RequestFailed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_ErrorOccuredEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, short errorCode);
    
    /// <summary>
    /// Mirrors ExtListArrived: a subscription id and the whole list in one string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_ExtListArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string extList);
    
    /// <summary>
    /// Mirrors ExtensionGet, which carries no id to match a result to its request.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_ExtensionGetEventHandler(bool bFound, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mExtName);
    
    /// <summary>
    /// Mirrors IMArrived's seven strings, which must stay in the interface's order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_IMArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string from, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callee, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msgType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msgSubType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string msgBody);
    
    /// <summary>
    /// Mirrors IMResponseArrived: call id, success flag and a 16-bit error code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_IMResponseArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, bool bSuccess, short errorCode);
    
    /// <summary>
    /// Mirrors MailArrived. A subscription id, caller and time string are followed by two 32-bit
    /// integers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_MailArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caller, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string time, int duration, int id);
    
    /// <summary>
    /// Mirrors MessagePlayed, which carries only the call id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_MessagePlayedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID);
    
    /// <summary>
    /// Mirrors PresenceArrived: a subscription id and a single presence flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_PresenceArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, bool bDND);
    
    /// <summary>
    /// Mirrors PresenceListArrived, with all presence data in prsParams.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_PresenceListArrivedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string prsParams);
    
    /// <summary>
    /// Mirrors RequestFailed: call id, 32-bit failure code and failure text.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_RequestFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string callID, int failureCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string failureString);
    
    /// <summary>
    /// Mirrors SubscriptionConfirmed. The confirmed flag is followed by a 32-bit errorCode that a
    /// handler can read when confirmation is refused.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DCallcontrolEvents_SubscriptionConfirmedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subscrID, bool confirmed, int errorCode);
}
#pragma warning restore 1591
