/*
 * Defines one data class for each kind of call-control notification, plus a matching handler
 * delegate. Code that raises a notification builds an instance through its constructor and passes
 * it, with a sender object, to handlers of the matching delegate type. Each class only copies its
 * constructor arguments into public fields of the same name. There is no validation, no default
 * and no conversion, so a handler reads exactly what the raiser passed, nulls included. None of
 * the classes derive from EventArgs. Pairing is by name: a class ending in Event goes with the
 * delegate whose name adds Handler.
 */
namespace AxCALLCONTROLLib
{
    /// <summary>
    /// Pairs a call identifier with a numeric state. The state is a 16-bit value, so only -32768
    /// through 32767 fit, and nothing here interprets it.
    /// </summary>
    public class _DCallcontrolEvents_CallStateChangedEvent
    {

        public string callID;

        public short callState;

        /// <summary>
        /// Stores both arguments as given. A null callID stays null, so handlers that look calls up
        /// by it must check for null themselves.
        /// </summary>
        public _DCallcontrolEvents_CallStateChangedEvent(string callID, short callState)
        {
            this.callID = callID;
            this.callState = callState;
        }
}


    /// <summary>
    /// Carries nothing but the call identifier, so a handler can only tell which call the
    /// notification concerns.
    /// </summary>
    public class _DCallcontrolEvents_MessagePlayedEvent
    {

        public string callID;

        public _DCallcontrolEvents_MessagePlayedEvent(string callID)
        {
            this.callID = callID;
        }
}


    public class _DCallcontrolEvents_DtmfDigitReceivedEvent
    {

        public string callID;

        /// <summary>
        /// The digit arrives as a 16-bit number rather than a character. A handler that needs text
        /// must convert it itself, because no mapping happens here.
        /// </summary>
        public short digit;

        public _DCallcontrolEvents_DtmfDigitReceivedEvent(string callID, short digit)
        {
            this.callID = callID;
            this.digit = digit;
        }
}


    /// <summary>
    /// Holds a 32-bit numeric code and a text description side by side. The constructor does not
    /// tie them together, so the string may be null or empty whatever the code is.
    /// </summary>
    public class _DCallcontrolEvents_RequestFailedEvent
    {

        public string callID;

        public int failureCode;

        public string failureString;

        public _DCallcontrolEvents_RequestFailedEvent(string callID, int failureCode, string failureString)
        {
            this.callID = callID;
            this.failureCode = failureCode;
            this.failureString = failureString;
        }
}


    public class _DCallcontrolEvents_CallArrivedEvent
    {

        public string callID;

        public string caller;

        public string callee;

        /// <summary>
        /// A second call identifier kept beside callID. The constructor does not compare the two,
        /// so they may be equal, differ, or either may be null.
        /// </summary>
        public string origCallID;

        public _DCallcontrolEvents_CallArrivedEvent(string callID, string caller, string callee, string origCallID)
        {
            this.callID = callID;
            this.caller = caller;
            this.callee = callee;
            this.origCallID = origCallID;
        }
}


    /// <summary>
    /// Carries four strings only. The CallOriginatedEx notification repeats them and adds digits,
    /// and because the two delegates are distinct types, a handler written for one cannot be
    /// attached to the other.
    /// </summary>
    public class _DCallcontrolEvents_CallOriginatedEvent
    {

        public string callID;

        public string caller;

        public string callee;

        public string pattern;

        public _DCallcontrolEvents_CallOriginatedEvent(string callID, string caller, string callee, string pattern)
        {
            this.callID = callID;
            this.caller = caller;
            this.callee = callee;
            this.pattern = pattern;
        }
}


    public class _DCallcontrolEvents_MailArrivedEvent
    {

        public string subscrID;

        public string caller;

        /// <summary>
        /// The time is kept as text, while duration and id are 32-bit integers. No parsing happens
        /// here, so whatever format time has reaches the handler unchanged.
        /// </summary>
        public string time;

        public int duration;

        public int id;

        public _DCallcontrolEvents_MailArrivedEvent(string subscrID, string caller, string time, int duration, int id)
        {
            this.subscrID = subscrID;
            this.caller = caller;
            this.time = time;
            this.duration = duration;
            this.id = id;
        }
}


    /// <summary>
    /// confirmed and errorCode are stored independently. Nothing enforces any relation between the
    /// flag and the code.
    /// </summary>
    public class _DCallcontrolEvents_SubscriptionConfirmedEvent
    {

        public string subscrID;

        public bool confirmed;

        public int errorCode;

        public _DCallcontrolEvents_SubscriptionConfirmedEvent(string subscrID, bool confirmed, int errorCode)
        {
            this.subscrID = subscrID;
            this.confirmed = confirmed;
            this.errorCode = errorCode;
        }
}


    public class _DCallcontrolEvents_DTMFInjectedEvent
    {

        public string callID;

        public _DCallcontrolEvents_DTMFInjectedEvent(string callID)
        {
            this.callID = callID;
        }
}


    /// <summary>
    /// Unlike most notifications here, it carries no call or subscription identifier, only a found
    /// flag and a name. The constructor keeps the name even when bFound is false.
    /// </summary>
    public class _DCallcontrolEvents_ExtensionGetEvent
    {

        public bool bFound;

        public string mExtName;

        public _DCallcontrolEvents_ExtensionGetEvent(bool bFound, string mExtName)
        {
            this.bFound = bFound;
            this.mExtName = mExtName;
        }
}


    /// <summary>
    /// Flattens a whole call record into 27 public fields set by one positional constructor. Many
    /// neighbouring parameters share a type (rtpTxPackets, rtpRxPackets and faxTxPackets are all
    /// int; calledUser and callerUser are adjacent strings). Swapping two of them at a call site
    /// therefore compiles and silently misplaces values.
    /// </summary>
    public class _DCallcontrolEvents_CDRArrivedEvent
    {

        public string subscrID;

        public short fileType;

        /// <summary>
        /// The start time is a plain 32-bit integer with no unit or epoch recorded. Turning it into
        /// a date is left to the handler.
        /// </summary>
        public int callStartTime;

        public int callDuration;

        public string calledUser;

        public string callerUser;

        public string callGUID;

        public string callDetails;

        public string authUserName;

        public bool clirCaller;

        public int rtpTxPackets;

        public string rtpTxCodec;

        public short rtpTxPacketSize;

        public int rtpRxPackets;

        public string rtpRxCodec;

        public short rtpRxPacketSize;

        /// <summary>
        /// The lost-packet count is 16-bit while rtpRxPackets is 32-bit, so it cannot exceed 32767.
        /// A raiser holding an int needs an explicit cast, and an unchecked cast wraps: 40000
        /// becomes 40000 - 65536 = -25536.
        /// </summary>
        public short rtpRxLost;

        public int rtpRxJitter;

        public int rtpRxMaxDelay;

        public short rtpDelayIncreaseCount;

        public short rtpDelayDecreaseCount;

        public int faxTxPackets;

        public int faxTxDuplicatePackets;

        public int faxRxPackets;

        /// <summary>
        /// faxRxLostPackets and faxRxBadPackets are 16-bit, unlike the 32-bit duplicate counts
        /// beside them. The same 32767 ceiling and narrowing cast therefore apply to them.
        /// </summary>
        public short faxRxLostPackets;

        public short faxRxBadPackets;

        public int faxRxDuplicatePackets;

        /// <summary>
        /// Assigns every parameter to the field of the same name. There is no overload or default
        /// value, so adding a field means extending the parameter list, this body and every call
        /// site together.
        /// </summary>
        public _DCallcontrolEvents_CDRArrivedEvent(string subscrID, short fileType, int callStartTime, int callDuration, string calledUser, string callerUser, string callGUID, string callDetails, string authUserName, bool clirCaller, int rtpTxPackets, string rtpTxCodec, short rtpTxPacketSize, int rtpRxPackets, string rtpRxCodec, short rtpRxPacketSize, short rtpRxLost, int rtpRxJitter, int rtpRxMaxDelay, short rtpDelayIncreaseCount, short rtpDelayDecreaseCount, int faxTxPackets, int faxTxDuplicatePackets, int faxRxPackets, short faxRxLostPackets, short faxRxBadPackets, int faxRxDuplicatePackets)
        {
            this.subscrID = subscrID;
            this.fileType = fileType;
            this.callStartTime = callStartTime;
            this.callDuration = callDuration;
            this.calledUser = calledUser;
            this.callerUser = callerUser;
            this.callGUID = callGUID;
            this.callDetails = callDetails;
            this.authUserName = authUserName;
            this.clirCaller = clirCaller;
            this.rtpTxPackets = rtpTxPackets;
            this.rtpTxCodec = rtpTxCodec;
            this.rtpTxPacketSize = rtpTxPacketSize;
            this.rtpRxPackets = rtpRxPackets;
            this.rtpRxCodec = rtpRxCodec;
            this.rtpRxPacketSize = rtpRxPacketSize;
            this.rtpRxLost = rtpRxLost;
            this.rtpRxJitter = rtpRxJitter;
            this.rtpRxMaxDelay = rtpRxMaxDelay;
            this.rtpDelayIncreaseCount = rtpDelayIncreaseCount;
            this.rtpDelayDecreaseCount = rtpDelayDecreaseCount;
            this.faxTxPackets = faxTxPackets;
            this.faxTxDuplicatePackets = faxTxDuplicatePackets;
            this.faxRxPackets = faxRxPackets;
            this.faxRxLostPackets = faxRxLostPackets;
            this.faxRxBadPackets = faxRxBadPackets;
            this.faxRxDuplicatePackets = faxRxDuplicatePackets;
        }
}


    /// <summary>
    /// Describes a dialog through five 16-bit codes (direction, dialogState, stateEvent, callState,
    /// callType) whose values are not interpreted here, plus duration and five strings.
    /// </summary>
    public class _DCallcontrolEvents_DialogArrivedEvent
    {

        public string subscrID;

        public string callID;

        public short direction;

        public short dialogState;

        public short stateEvent;

        public int duration;

        public string replaces;

        public short callState;

        public string referredBy;

        public string localName;

        public string remoteName;

        public short callType;

        public _DCallcontrolEvents_DialogArrivedEvent(string subscrID, string callID, short direction, short dialogState, short stateEvent, int duration, string replaces, short callState, string referredBy, string localName, string remoteName, short callType)
        {
            this.subscrID = subscrID;
            this.callID = callID;
            this.direction = direction;
            this.dialogState = dialogState;
            this.stateEvent = stateEvent;
            this.duration = duration;
            this.replaces = replaces;
            this.callState = callState;
            this.referredBy = referredBy;
            this.localName = localName;
            this.remoteName = remoteName;
            this.callType = callType;
        }
}


    /// <summary>
    /// Carries only a boolean for a subscription, whereas PresenceListArrived carries a single
    /// string of parameters for one.
    /// </summary>
    public class _DCallcontrolEvents_PresenceArrivedEvent
    {

        public string subscrID;

        public bool bDND;

        public _DCallcontrolEvents_PresenceArrivedEvent(string subscrID, bool bDND)
        {
            this.subscrID = subscrID;
            this.bDND = bDND;
        }
}


    /// <summary>
    /// The whole list travels as one string. No splitting is done here, so an empty or null string
    /// reaches handlers unchanged.
    /// </summary>
    public class _DCallcontrolEvents_ExtListArrivedEvent
    {

        public string subscrID;

        public string extList;

        public _DCallcontrolEvents_ExtListArrivedEvent(string subscrID, string extList)
        {
            this.subscrID = subscrID;
            this.extList = extList;
        }
}


    public class _DCallcontrolEvents_ErrorOccuredEvent
    {

        public string callID;

        /// <summary>
        /// This error code is 16-bit, unlike the 32-bit codes of RequestFailed and
        /// SubscriptionConfirmed. Code that merges them can widen this one to int implicitly.
        /// </summary>
        public short errorCode;

        public _DCallcontrolEvents_ErrorOccuredEvent(string callID, short errorCode)
        {
            this.callID = callID;
            this.errorCode = errorCode;
        }
}


    /// <summary>
    /// Same four fields as CallOriginated in the same order, with digits added last.
    /// </summary>
    public class _DCallcontrolEvents_CallOriginatedExEvent
    {

        public string callID;

        public string caller;

        public string callee;

        public string pattern;

        public string digits;

        public _DCallcontrolEvents_CallOriginatedExEvent(string callID, string caller, string callee, string pattern, string digits)
        {
            this.callID = callID;
            this.caller = caller;
            this.callee = callee;
            this.pattern = pattern;
            this.digits = digits;
        }
}


    /// <summary>
    /// Keyed by extension rather than by call or subscription identifier. The call information
    /// travels as one unparsed string.
    /// </summary>
    public class _DCallcontrolEvents_CallsListArrivedEvent
    {

        public string extension;

        public string callInfoList;

        public _DCallcontrolEvents_CallsListArrivedEvent(string extension, string callInfoList)
        {
            this.extension = extension;
            this.callInfoList = callInfoList;
        }
}


    /// <summary>
    /// Keeps two call-identifier and user-info pairs in numbered fields next to cmCallID. The
    /// constructor assigns by position, so callID1 always goes with userInfo1 and callID2 with
    /// userInfo2.
    /// </summary>
    public class _DCallcontrolEvents_CallIsSplitEvent
    {

        public string cmCallID;

        public string callID1;

        public string userInfo1;

        public string callID2;

        public string userInfo2;

        public _DCallcontrolEvents_CallIsSplitEvent(string cmCallID, string callID1, string userInfo1, string callID2, string userInfo2)
        {
            this.cmCallID = cmCallID;
            this.callID1 = callID1;
            this.userInfo1 = userInfo1;
            this.callID2 = callID2;
            this.userInfo2 = userInfo2;
        }
}


    public class _DCallcontrolEvents_PresenceListArrivedEvent
    {

        public string subscrID;

        public string prsParams;

        public _DCallcontrolEvents_PresenceListArrivedEvent(string subscrID, string prsParams)
        {
            this.subscrID = subscrID;
            this.prsParams = prsParams;
        }
}


    /// <summary>
    /// Carries a call record as one cdrParams string beside the subscription identifier, in
    /// contrast to the 27 separate fields of CDRArrived. Any parsing is left to the handler.
    /// </summary>
    public class _DCallcontrolEvents_CDRExArrivedEvent
    {

        public string subscrID;

        public string cdrParams;

        public _DCallcontrolEvents_CDRExArrivedEvent(string subscrID, string cdrParams)
        {
            this.subscrID = subscrID;
            this.cdrParams = cdrParams;
        }
}


    /// <summary>
    /// Same twelve fields as DialogArrived in the same order, with callGUID appended as the last
    /// constructor parameter.
    /// </summary>
    public class _DCallcontrolEvents_DialogExArrivedEvent
    {

        public string subscrID;

        public string callID;

        public short direction;

        public short dialogState;

        public short stateEvent;

        public int duration;

        public string replaces;

        public short callState;

        public string referredBy;

        public string localName;

        public string remoteName;

        public short callType;

        public string callGUID;

        public _DCallcontrolEvents_DialogExArrivedEvent(string subscrID, string callID, short direction, short dialogState, short stateEvent, int duration, string replaces, short callState, string referredBy, string localName, string remoteName, short callType, string callGUID)
        {
            this.subscrID = subscrID;
            this.callID = callID;
            this.direction = direction;
            this.dialogState = dialogState;
            this.stateEvent = stateEvent;
            this.duration = duration;
            this.replaces = replaces;
            this.callState = callState;
            this.referredBy = referredBy;
            this.localName = localName;
            this.remoteName = remoteName;
            this.callType = callType;
            this.callGUID = callGUID;
        }
}


    /// <summary>
    /// Keeps from, caller and callee as three separate strings and the message type, subtype and
    /// body as given. No relation among them is checked.
    /// </summary>
    public class _DCallcontrolEvents_IMArrivedEvent
    {

        public string callID;

        public string from;

        public string caller;

        public string callee;

        public string msgType;

        public string msgSubType;

        public string msgBody;

        public _DCallcontrolEvents_IMArrivedEvent(string callID, string from, string caller, string callee, string msgType, string msgSubType, string msgBody)
        {
            this.callID = callID;
            this.from = from;
            this.caller = caller;
            this.callee = callee;
            this.msgType = msgType;
            this.msgSubType = msgSubType;
            this.msgBody = msgBody;
        }
}


    /// <summary>
    /// bSuccess and errorCode are stored independently, as in SubscriptionConfirmed. The code is
    /// 16-bit here.
    /// </summary>
    public class _DCallcontrolEvents_IMResponseArrivedEvent
    {

        public string callID;

        public bool bSuccess;

        public short errorCode;

        public _DCallcontrolEvents_IMResponseArrivedEvent(string callID, bool bSuccess, short errorCode)
        {
            this.callID = callID;
            this.bSuccess = bSuccess;
            this.errorCode = errorCode;
        }
}

    /// <summary>
    /// Each delegate takes the sender as object and the concrete notification class. The instance's
    /// fields are public and writable, so when one instance is passed through a multicast delegate,
    /// a change made by an earlier handler is seen by later ones.
    /// </summary>
    public delegate void _DCallcontrolEvents_CDRArrivedEventHandler(object sender, _DCallcontrolEvents_CDRArrivedEvent e);

    public delegate void _DCallcontrolEvents_CDRExArrivedEventHandler(object sender, _DCallcontrolEvents_CDRExArrivedEvent e);

    public delegate void _DCallcontrolEvents_CallArrivedEventHandler(object sender, _DCallcontrolEvents_CallArrivedEvent e);

    public delegate void _DCallcontrolEvents_CallIsSplitEventHandler(object sender, _DCallcontrolEvents_CallIsSplitEvent e);

    public delegate void _DCallcontrolEvents_CallOriginatedEventHandler(object sender, _DCallcontrolEvents_CallOriginatedEvent e);

    public delegate void _DCallcontrolEvents_CallOriginatedExEventHandler(object sender, _DCallcontrolEvents_CallOriginatedExEvent e);

    public delegate void _DCallcontrolEvents_CallStateChangedEventHandler(object sender, _DCallcontrolEvents_CallStateChangedEvent e);

    public delegate void _DCallcontrolEvents_CallsListArrivedEventHandler(object sender, _DCallcontrolEvents_CallsListArrivedEvent e);

    public delegate void _DCallcontrolEvents_DTMFInjectedEventHandler(object sender, _DCallcontrolEvents_DTMFInjectedEvent e);

    public delegate void _DCallcontrolEvents_DialogArrivedEventHandler(object sender, _DCallcontrolEvents_DialogArrivedEvent e);

    public delegate void _DCallcontrolEvents_DialogExArrivedEventHandler(object sender, _DCallcontrolEvents_DialogExArrivedEvent e);

    public delegate void _DCallcontrolEvents_DtmfDigitReceivedEventHandler(object sender, _DCallcontrolEvents_DtmfDigitReceivedEvent e);

    public delegate void _DCallcontrolEvents_ErrorOccuredEventHandler(object sender, _DCallcontrolEvents_ErrorOccuredEvent e);

    public delegate void _DCallcontrolEvents_ExtListArrivedEventHandler(object sender, _DCallcontrolEvents_ExtListArrivedEvent e);

    public delegate void _DCallcontrolEvents_ExtensionGetEventHandler(object sender, _DCallcontrolEvents_ExtensionGetEvent e);

    public delegate void _DCallcontrolEvents_IMArrivedEventHandler(object sender, _DCallcontrolEvents_IMArrivedEvent e);

    public delegate void _DCallcontrolEvents_IMResponseArrivedEventHandler(object sender, _DCallcontrolEvents_IMResponseArrivedEvent e);

    public delegate void _DCallcontrolEvents_MailArrivedEventHandler(object sender, _DCallcontrolEvents_MailArrivedEvent e);

    public delegate void _DCallcontrolEvents_MessagePlayedEventHandler(object sender, _DCallcontrolEvents_MessagePlayedEvent e);

    public delegate void _DCallcontrolEvents_PresenceArrivedEventHandler(object sender, _DCallcontrolEvents_PresenceArrivedEvent e);

    public delegate void _DCallcontrolEvents_PresenceListArrivedEventHandler(object sender, _DCallcontrolEvents_PresenceListArrivedEvent e);

    public delegate void _DCallcontrolEvents_RequestFailedEventHandler(object sender, _DCallcontrolEvents_RequestFailedEvent e);

    public delegate void _DCallcontrolEvents_SubscriptionConfirmedEventHandler(object sender, _DCallcontrolEvents_SubscriptionConfirmedEvent e);
}
