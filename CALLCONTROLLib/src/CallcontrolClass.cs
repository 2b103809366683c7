/*
 * Exposes a COM call-control component to managed code as a runtime callable wrapper. Creating a
 * CallcontrolClass makes the runtime create the COM class identified by the Guid, and each method
 * call is forwarded to that object, with strings converted to and from BSTRs along the way.
 * Results come back only as bool flags, BSTR return strings or BSTR out parameters. The class has
 * no fields, so whatever state the calls share lives inside the COM object. Notifications flow the
 * other way through the events, which the runtime attaches to the object's _DCallcontrolEvents
 * source interface when a handler is added.
 */
namespace CALLCONTROLLib
{

    using System;

    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;



    /// <summary>
    /// ComImport with the Guid tells the runtime to create the COM object by that class id instead
    /// of running managed construction code. ClassInterfaceType.None means no class interface is
    /// generated, so calls reach the object through _DCallcontrol and Callcontrol.
    /// ComSourceInterfaces takes a null-separated list of source interface names ended by a double
    /// null, which is why the name is followed by two \0 characters. Deleting the terminator or
    /// renaming the interface would break event hookup.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("365D14AD-2489-452B-8AB3-0F85DDE5202A"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CALLCONTROLLib._DCallcontrolEvents\0\0")]
    public class CallcontrolClass : _DCallcontrol, Callcontrol, _DCallcontrolEvents_Event
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Connect([MarshalAs(UnmanagedType.BStr)] string serverAddress, short serverPort, int timeout, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// The extern modifier with InternalCall and MethodCodeType.Runtime means there is no
        /// managed body. The runtime supplies the implementation and forwards the call to the
        /// matching member of the COM object. A change to a signature here must match that member
        /// exactly, or marshaling will misread the arguments.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Disconnect();
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is released by the
        /// marshaler. A null BSTR from the object arrives as a null string, so callers should test
        /// for null before using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateCall([MarshalAs(UnmanagedType.BStr)] string from, [MarshalAs(UnmanagedType.BStr)] string to, [MarshalAs(UnmanagedType.BStr)] string displayName);
        /// <summary>
        /// callID is marshaled as a BSTR for the duration of the call only. Passing null sends a
        /// null BSTR rather than an empty string, and the bool that comes back is whatever the COM
        /// object reports.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool CloseCall([MarshalAs(UnmanagedType.BStr)] string callID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(5)]
        public virtual extern bool TransferCall([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string to);
        /// <summary>
        /// Both identifiers are positional BSTRs. Swapping callID and callIDtoJoin compiles without
        /// complaint but sends the values in the opposite roles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(6)]
        public virtual extern bool JoinCalls([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callIDtoJoin);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool UnjoinCalls([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callIDtoUnjoin);
        /// <summary>
        /// playCount is a 16-bit short, so it accepts values from -32768 to 32767. A larger int
        /// count needs an explicit cast, and that cast wraps: (short)40000 becomes -25536.
        /// </summary>
        [PreserveSig, DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PlayMessage([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string fileName, short playCount);
        /// <summary>
        /// For COM interop a bool parameter marshals by default as VARIANT_BOOL, a 16-bit value
        /// where true is -1 and false is 0. The same conversion applies to every bool argument and
        /// bool return in this class.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool EnableDtmfDetection([MarshalAs(UnmanagedType.BStr)] string callID, bool onoff);
        [DispId(10), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IncomingCallHandling([MarshalAs(UnmanagedType.BStr)] string extensionName, bool bEnable);
        /// <summary>
        /// The four arguments go across in the declared order. callerID and callerDispName are
        /// plain BSTRs, and bRemControl is converted to VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11), PreserveSig]
        public virtual extern bool AcceptCall([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callerID, [MarshalAs(UnmanagedType.BStr)] string callerDispName, bool bRemControl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(12)]
        public virtual extern bool RejectCall([MarshalAs(UnmanagedType.BStr)] string callID);
        [DispId(13), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ForwardCall([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callee, [MarshalAs(UnmanagedType.BStr)] string callerID, [MarshalAs(UnmanagedType.BStr)] string callerDispName);
        /// <summary>
        /// The order of attribute lists does not matter. This [return:] list applies to the
        /// returned string even though it sits above the DispId list, as it does on the other
        /// string-returning members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(14)]
        public virtual extern string SubscribeToVoiceMail([MarshalAs(UnmanagedType.BStr)] string extensionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15), PreserveSig]
        public virtual extern bool Unsubscribe([MarshalAs(UnmanagedType.BStr)] string subscrID);
        /// <summary>
        /// The DispIds mix hex and decimal but run without a gap from 1 to 51 in declaration order.
        /// For example, 0x10 is 16 and follows the DispId 15 on Unsubscribe. A new member must not
        /// reuse one of these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10), PreserveSig]
        public virtual extern bool InjectDTMF([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string DTMFstring);
        /// <summary>
        /// serverPort is a signed short, as in Connect, so ports above 32767 must be passed with
        /// their bit pattern cast to short. For example, port 40000 becomes (short)40000, which is
        /// -25536, and the 16 bits sent are unchanged.
        /// </summary>
        [DispId(0x11), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SConnect([MarshalAs(UnmanagedType.BStr)] string serverAddress, short serverPort, int timeout, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string timestamp, [MarshalAs(UnmanagedType.BStr)] string auth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12), PreserveSig]
        public virtual extern bool GetExtension([MarshalAs(UnmanagedType.BStr)] string username);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToCDR();
        /// <summary>
        /// The decimal 20 equals 0x14, filling the slot between 0x13 on SubscribeToCDR and 0x15 on
        /// GetWAVFiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(20)]
        public virtual extern bool SetConnectionMode(bool secure);
        /// <summary>
        /// listWAV is an out BSTR. The marshaler turns the BSTR that the object writes into a
        /// managed string after the call returns. A null BSTR gives null, so read it only after
        /// checking the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15), PreserveSig]
        public virtual extern bool GetWAVFiles([MarshalAs(UnmanagedType.BStr)] string extensionName, [MarshalAs(UnmanagedType.BStr)] out string listWAV);
        [DispId(0x16), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TransferFile([MarshalAs(UnmanagedType.BStr)] string extensionName, [MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Like TransferFile, this takes an extension name and a file name as separate BSTRs. The
        /// bool result is the only sign of the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17), PreserveSig]
        public virtual extern bool DeleteFile([MarshalAs(UnmanagedType.BStr)] string extensionName, [MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToCR();
        /// <summary>
        /// bIsAccept is sent as VARIANT_BOOL. The call has no other output, so its bool return is
        /// all the caller learns.
        /// </summary>
        [PreserveSig, DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ResponseToCRCall([MarshalAs(UnmanagedType.BStr)] string callID, bool bIsAccept);
        [DispId(0x1a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToDialog([MarshalAs(UnmanagedType.BStr)] string extensionName);
        [DispId(0x1b), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToPresence([MarshalAs(UnmanagedType.BStr)] string extensionName);
        /// <summary>
        /// Both out strings are assigned after the native call completes, in the declared order.
        /// Either may come back null if the object leaves the BSTR empty.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern bool GetSystemInfo([MarshalAs(UnmanagedType.BStr)] out string uniqueID, [MarshalAs(UnmanagedType.BStr)] out string softVersion);
        [DispId(0x1d), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToExtList();
        /// <summary>
        /// The decimal 30 equals 0x1e, between 0x1d on SubscribeToExtList and 0x1f on
        /// CreateCallCID.
        /// </summary>
        [PreserveSig, DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateConfiguration([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// This adds a fourth BSTR, username, to the three arguments CreateCall takes, and it
        /// returns a marshaled string in the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f), PreserveSig]
        public virtual extern string CreateCallCID([MarshalAs(UnmanagedType.BStr)] string from, [MarshalAs(UnmanagedType.BStr)] string to, [MarshalAs(UnmanagedType.BStr)] string displayName, [MarshalAs(UnmanagedType.BStr)] string username);
        [DispId(0x20), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToCREx();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool ForwardCRCall([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callee);
        [DispId(0x22), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PlayStream([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string channelName);
        [PreserveSig, DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool StopStream([MarshalAs(UnmanagedType.BStr)] string callID);
        /// <summary>
        /// extension goes in as a BSTR, and the method returns only a bool. No list is returned
        /// through the signature itself.
        /// </summary>
        [DispId(0x24), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetCallsList([MarshalAs(UnmanagedType.BStr)] string extension);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25), PreserveSig]
        public virtual extern bool SplitCall([MarshalAs(UnmanagedType.BStr)] string callID);
        [PreserveSig, DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToPresenceList([MarshalAs(UnmanagedType.BStr)] string extensionName);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool UpdateStatus([MarshalAs(UnmanagedType.BStr)] string extension, [MarshalAs(UnmanagedType.BStr)] string status);
        /// <summary>
        /// The decimal 40 equals 0x28, between 0x27 on UpdateStatus and 0x29 on
        /// SubscribeToDialogEx.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToCDREx();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SubscribeToDialogEx([MarshalAs(UnmanagedType.BStr)] string extensionName);
        [DispId(0x2a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IncomingIMHandling([MarshalAs(UnmanagedType.BStr)] string extensionName, bool bEnable);
        /// <summary>
        /// Seven BSTR arguments are passed by position. All are strings, so the compiler cannot
        /// catch a mix-up between msgType, msgSubType and msgBody.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendIM([MarshalAs(UnmanagedType.BStr)] string from, [MarshalAs(UnmanagedType.BStr)] string to, [MarshalAs(UnmanagedType.BStr)] string displayName, [MarshalAs(UnmanagedType.BStr)] string username, [MarshalAs(UnmanagedType.BStr)] string msgType, [MarshalAs(UnmanagedType.BStr)] string msgSubType, [MarshalAs(UnmanagedType.BStr)] string msgBody);
        /// <summary>
        /// errorCode is a 16-bit short, limited to -32768 through 32767. isSuccess travels as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool ResponseToIM([MarshalAs(UnmanagedType.BStr)] string callID, bool isSuccess, short errorCode);
        /// <summary>
        /// callGUID is an out BSTR converted to a managed string after the call. It may be null, so
        /// check the bool result first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x2d)]
        public virtual extern bool GetCallGUID([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] out string callGUID);
        /// <summary>
        /// bFromQuadro is sent as VARIANT_BOOL alongside the fileName BSTR.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern bool TransferGlobalSpeedDial([MarshalAs(UnmanagedType.BStr)] string fileName, bool bFromQuadro);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool RemoveGlobalSpeedDial();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30), PreserveSig]
        public virtual extern bool AcceptCRCall([MarshalAs(UnmanagedType.BStr)] string callID, bool remoteControl);
        /// <summary>
        /// addParam is a 32-bit int passed by value. It is the only argument that JoinCalls at
        /// DispId 6 does not have.
        /// </summary>
        [PreserveSig, DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool JoinCallsEx([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callIDtoJoin, int addParam);
        /// <summary>
        /// The decimal 50 equals 0x32, between 0x31 on JoinCallsEx and 0x33 on ForwardCRCallEx.
        /// </summary>
        [DispId(50), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AcceptCRCallEx([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callerID, [MarshalAs(UnmanagedType.BStr)] string callerDispName, bool remoteControl);
        /// <summary>
        /// This is the last method, at DispId 0x33, which is 51. Its four BSTR arguments go across
        /// in the declared order.
        /// </summary>
        [DispId(0x33), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ForwardCRCallEx([MarshalAs(UnmanagedType.BStr)] string callID, [MarshalAs(UnmanagedType.BStr)] string callerID, [MarshalAs(UnmanagedType.BStr)] string callerDispName, [MarshalAs(UnmanagedType.BStr)] string callee);
        // Events
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CallStateChangedEventHandler CallStateChanged;
        /// <summary>
        /// Each event is an extern event implemented by the runtime through
        /// _DCallcontrolEvents_Event. Adding the first handler connects a sink to the COM object's
        /// source interface, and removing handlers takes it away. Each event has its own delegate
        /// type, so handler signatures differ.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_MessagePlayedEventHandler MessagePlayed;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_DtmfDigitReceivedEventHandler DtmfDigitReceived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_RequestFailedEventHandler RequestFailed;
        /// <summary>
        /// Disconnected shares its name with the Disconnect method but is a separate member with
        /// its own delegate type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_DisconnectedEventHandler Disconnected;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CallArrivedEventHandler CallArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CallOriginatedEventHandler CallOriginated;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_MailArrivedEventHandler MailArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_SubscriptionConfirmedEventHandler SubscriptionConfirmed;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_DTMFInjectedEventHandler DTMFInjected;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_ExtensionGetEventHandler ExtensionGet;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CDRArrivedEventHandler CDRArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_DialogArrivedEventHandler DialogArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_PresenceArrivedEventHandler PresenceArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_ExtListArrivedEventHandler ExtListArrived;
        /// <summary>
        /// The spelling ErrorOccured is part of the member name. Handlers must subscribe to that
        /// exact name.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_ErrorOccuredEventHandler ErrorOccured;
        /// <summary>
        /// CallOriginatedEx is distinct from CallOriginated, with its own delegate type.
        /// Subscribing to one does not deliver the other.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CallOriginatedExEventHandler CallOriginatedEx;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CallsListArrivedEventHandler CallsListArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CallIsSplitEventHandler CallIsSplit;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_PresenceListArrivedEventHandler PresenceListArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_CDRExArrivedEventHandler CDRExArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_DialogExArrivedEventHandler DialogExArrived;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_IMArrivedEventHandler IMArrived;
        /// <summary>
        /// This is the last event. Like the others, the runtime dispatches it when the COM object
        /// raises the matching notification.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DCallcontrolEvents_IMResponseArrivedEventHandler IMResponseArrived;
    }
}
