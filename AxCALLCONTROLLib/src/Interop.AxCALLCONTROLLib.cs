/*
 * Wraps a COM ActiveX call-control component as a Windows Forms control. The base AxHost creates
 * the COM object from its class ID, AttachInterfaces casts it to the _DCallcontrol interface and
 * stores it in ocx, and CreateSink connects an event sink to the object's _DCallcontrolEvents
 * connection point. Each public method checks ocx, then passes its arguments and result through
 * unchanged; while no object is attached it throws InvalidActiveXStateException. The internal
 * RaiseOn methods turn calls from inside this assembly into the matching public events, firing
 * each one only when a handler is registered. DetachSink closes the event connection when AxHost
 * tears the control down.
 */
using System;
using System.Windows.Forms;
using CALLCONTROLLib;

namespace AxCALLCONTROLLib
{
    /// <summary>
    /// The GUID in this attribute and the string passed to the base constructor name the same COM
    /// class, so the two must stay identical; a mismatch would leave the designer and the runtime
    /// pointing at different components.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{365d14ad-2489-452b-8ab3-0f85dde5202a}")]
    [System.ComponentModel.DesignTimeVisible(true), System.ComponentModel.DefaultEvent("CallStateChanged")]
    public class AxCallcontrol : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed reference to the COM object, null until AttachInterfaces succeeds. If the cast
        /// there fails, the exception is swallowed and this field stays null, so every forwarding
        /// method below throws InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private CALLCONTROLLib._DCallcontrol ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink, built with a reference to this
        /// control; each CreateSink call replaces any earlier instance with a new one.
        /// </summary>
        private AxCallcontrolEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the link between the sink and the COM object's event interface. It stays null
        /// until the cookie constructor in CreateSink returns, and DetachSink calls Disconnect on
        /// it to end event delivery.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Only hands the class ID string to AxHost, which uses it later to instantiate the COM
        /// object; right after construction ocx is still null, so calling any method at this point
        /// throws InvalidActiveXStateException.
        /// </summary>
        public AxCallcontrol() : base("365d14ad-2489-452b-8ab3-0f85dde5202a"){}

        /// <summary>
        /// Named by the DefaultEvent attribute above, so this is the event the forms designer wires
        /// a handler for when the control is double-clicked.
        /// </summary>
        public event _DCallcontrolEvents_CallStateChangedEventHandler CallStateChanged;

        public event _DCallcontrolEvents_MessagePlayedEventHandler MessagePlayed;

        public event _DCallcontrolEvents_DtmfDigitReceivedEventHandler DtmfDigitReceived;

        public event _DCallcontrolEvents_RequestFailedEventHandler RequestFailed;

        /// <summary>
        /// Unlike every other event here, this one uses the plain EventHandler delegate, and
        /// RaiseOnDisconnected passes a System.EventArgs rather than a dedicated event-argument
        /// type.
        /// </summary>
        public event EventHandler Disconnected;

        public event _DCallcontrolEvents_CallArrivedEventHandler CallArrived;

        public event _DCallcontrolEvents_CallOriginatedEventHandler CallOriginated;

        public event _DCallcontrolEvents_MailArrivedEventHandler MailArrived;

        public event _DCallcontrolEvents_SubscriptionConfirmedEventHandler SubscriptionConfirmed;

        public event _DCallcontrolEvents_DTMFInjectedEventHandler DTMFInjected;

        public event _DCallcontrolEvents_ExtensionGetEventHandler ExtensionGet;

        public event _DCallcontrolEvents_CDRArrivedEventHandler CDRArrived;

        public event _DCallcontrolEvents_DialogArrivedEventHandler DialogArrived;

        public event _DCallcontrolEvents_PresenceArrivedEventHandler PresenceArrived;

        public event _DCallcontrolEvents_ExtListArrivedEventHandler ExtListArrived;

        public event _DCallcontrolEvents_ErrorOccuredEventHandler ErrorOccured;

        public event _DCallcontrolEvents_CallOriginatedExEventHandler CallOriginatedEx;

        public event _DCallcontrolEvents_CallsListArrivedEventHandler CallsListArrived;

        public event _DCallcontrolEvents_CallIsSplitEventHandler CallIsSplit;

        public event _DCallcontrolEvents_PresenceListArrivedEventHandler PresenceListArrived;

        public event _DCallcontrolEvents_CDRExArrivedEventHandler CDRExArrived;

        public event _DCallcontrolEvents_DialogExArrivedEventHandler DialogExArrived;

        public event _DCallcontrolEvents_IMArrivedEventHandler IMArrived;

        public event _DCallcontrolEvents_IMResponseArrivedEventHandler IMResponseArrived;

        /// <summary>
        /// Pattern shared by every public method below: the null check on ocx turns a call made
        /// before the COM object is attached into an InvalidActiveXStateException that names this
        /// method as a method invoke; otherwise the bool comes straight back from the COM call,
        /// with no checking of the arguments.
        /// </summary>
        public virtual bool ForwardCRCall(string callID, string callee)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForwardCRCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.ForwardCRCall(callID, callee);
            return _retVal;
        }

        /// <summary>
        /// Both strings go to the COM object as given; the wrapper keeps no record of which call is
        /// streaming, so StopStream needs the same callID from the caller.
        /// </summary>
        public virtual bool PlayStream(string callID, string channelName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.PlayStream(callID, channelName);
            return _retVal;
        }

        public virtual bool StopStream(string callID)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.StopStream(callID);
            return _retVal;
        }

        /// <summary>
        /// Returns only the bool from the COM call; no list is produced here, and the
        /// CallsListArrived event is a separate member of this class.
        /// </summary>
        public virtual bool GetCallsList(string extension)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCallsList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.GetCallsList(extension);
            return _retVal;
        }

        public virtual bool SplitCall(string callID)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.SplitCall(callID);
            return _retVal;
        }

        /// <summary>
        /// The string result is returned exactly as the COM method produced it; this wrapper
        /// neither parses it nor keeps it.
        /// </summary>
        public virtual string SubscribeToPresenceList(string extensionName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToPresenceList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToPresenceList(extensionName);
            return _retVal;
        }

        public virtual bool UpdateStatus(string extension, string status)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.UpdateStatus(extension, status);
            return _retVal;
        }

        /// <summary>
        /// Takes no arguments, yet still needs an attached COM object, so it throws before
        /// attachment like the methods that do.
        /// </summary>
        public virtual string SubscribeToCDREx()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToCDREx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToCDREx();
            return _retVal;
        }

        public virtual string SubscribeToDialogEx(string extensionName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToDialogEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToDialogEx(extensionName);
            return _retVal;
        }

        /// <summary>
        /// The bEnable flag is forwarded unchanged, so the same method is used with true and with
        /// false.
        /// </summary>
        public virtual bool IncomingIMHandling(string extensionName, bool bEnable)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncomingIMHandling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.IncomingIMHandling(extensionName, bEnable);
            return _retVal;
        }

        /// <summary>
        /// All seven parameters are strings passed positionally to the COM method, so swapping two
        /// of them still compiles; the wrapper checks none of them, and their order must match the
        /// COM signature exactly.
        /// </summary>
        public virtual string SendIM(string from, string to, string displayName, string username, string msgType, string msgSubType, string msgBody)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendIM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SendIM(from, to, displayName, username, msgType, msgSubType, msgBody);
            return _retVal;
        }

        /// <summary>
        /// errorCode is a short and holds values from -32768 to 32767; the wrapper forwards it
        /// unchanged, with no range check of its own.
        /// </summary>
        public virtual bool ResponseToIM(string callID, bool isSuccess, short errorCode)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResponseToIM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.ResponseToIM(callID, isSuccess, errorCode);
            return _retVal;
        }

        /// <summary>
        /// The out parameter is assigned by the COM call itself. If the null check throws first,
        /// callGUID is never set, and the caller sees only the exception.
        /// </summary>
        public virtual bool GetCallGUID(string callID, out string callGUID)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCallGUID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.GetCallGUID(callID, out callGUID);
            return _retVal;
        }

        /// <summary>
        /// The file name and flag are forwarded as given; the wrapper does not check that the file
        /// exists.
        /// </summary>
        public virtual bool TransferGlobalSpeedDial(string fileName, bool bFromQuadro)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransferGlobalSpeedDial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.TransferGlobalSpeedDial(fileName, bFromQuadro);
            return _retVal;
        }

        public virtual bool RemoveGlobalSpeedDial()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveGlobalSpeedDial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.RemoveGlobalSpeedDial();
            return _retVal;
        }

        public virtual bool AcceptCRCall(string callID, bool remoteControl)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AcceptCRCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.AcceptCRCall(callID, remoteControl);
            return _retVal;
        }

        /// <summary>
        /// Differs from JoinCalls only by the extra int addParam, which is forwarded unchanged.
        /// </summary>
        public virtual bool JoinCallsEx(string callID, string callIDtoJoin, int addParam)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JoinCallsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.JoinCallsEx(callID, callIDtoJoin, addParam);
            return _retVal;
        }

        /// <summary>
        /// The Ex variant adds callerID and callerDispName to the arguments AcceptCRCall takes; all
        /// four values are passed through in this order.
        /// </summary>
        public virtual bool AcceptCRCallEx(string callID, string callerID, string callerDispName, bool remoteControl)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AcceptCRCallEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.AcceptCRCallEx(callID, callerID, callerDispName, remoteControl);
            return _retVal;
        }

        /// <summary>
        /// Takes callee last, whereas ForwardCall takes it second; the positions must match each
        /// COM signature even though the parameter names overlap.
        /// </summary>
        public virtual bool ForwardCRCallEx(string callID, string callerID, string callerDispName, string callee)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForwardCRCallEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.ForwardCRCallEx(callID, callerID, callerDispName, callee);
            return _retVal;
        }

        /// <summary>
        /// serverPort is a short, so it can hold 0 to 32767 as positive values: 5060 passes as is,
        /// while 40000 does not fit, and unchecked((short)40000) yields -25536. The wrapper
        /// forwards whatever short it receives. timeout is an int and is passed through unchanged.
        /// </summary>
        public virtual bool Connect(string serverAddress, short serverPort, int timeout, string username, string password)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.Connect(serverAddress, serverPort, timeout, username, password);
            return _retVal;
        }

        /// <summary>
        /// Returns the COM call's bool; this method does not itself invoke RaiseOnDisconnected or
        /// the Disconnected event.
        /// </summary>
        public virtual bool Disconnect()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.Disconnect();
            return _retVal;
        }

        /// <summary>
        /// The returned string comes straight from the COM object; CreateCallCID is the variant
        /// with an extra username argument.
        /// </summary>
        public virtual string CreateCall(string from, string to, string displayName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.CreateCall(from, to, displayName);
            return _retVal;
        }

        /// <summary>
        /// Takes the callID string as given; the wrapper does no lookup of its own.
        /// </summary>
        public virtual bool CloseCall(string callID)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.CloseCall(callID);
            return _retVal;
        }

        public virtual bool TransferCall(string callID, string to)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransferCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.TransferCall(callID, to);
            return _retVal;
        }

        public virtual bool JoinCalls(string callID, string callIDtoJoin)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JoinCalls", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.JoinCalls(callID, callIDtoJoin);
            return _retVal;
        }

        /// <summary>
        /// Mirrors JoinCalls with the same two-string shape; both IDs go to the COM object
        /// unchanged.
        /// </summary>
        public virtual bool UnjoinCalls(string callID, string callIDtoUnjoin)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnjoinCalls", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.UnjoinCalls(callID, callIDtoUnjoin);
            return _retVal;
        }

        /// <summary>
        /// playCount is a short, so values above 32767 cannot be passed; the wrapper forwards it
        /// with no range check.
        /// </summary>
        public virtual bool PlayMessage(string callID, string fileName, short playCount)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.PlayMessage(callID, fileName, playCount);
            return _retVal;
        }

        /// <summary>
        /// The onoff flag is forwarded unchanged, so one method serves to switch detection both
        /// ways.
        /// </summary>
        public virtual bool EnableDtmfDetection(string callID, bool onoff)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDtmfDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.EnableDtmfDetection(callID, onoff);
            return _retVal;
        }

        public virtual bool IncomingCallHandling(string extensionName, bool bEnable)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncomingCallHandling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.IncomingCallHandling(extensionName, bEnable);
            return _retVal;
        }

        public virtual bool AcceptCall(string callID, string callerID, string callerDispName, bool bRemControl)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AcceptCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.AcceptCall(callID, callerID, callerDispName, bRemControl);
            return _retVal;
        }

        public virtual bool RejectCall(string callID)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RejectCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.RejectCall(callID);
            return _retVal;
        }

        /// <summary>
        /// Argument order here is callID, callee, callerID, callerDispName, which differs from
        /// ForwardCRCallEx; the COM method receives them in exactly this order.
        /// </summary>
        public virtual bool ForwardCall(string callID, string callee, string callerID, string callerDispName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForwardCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.ForwardCall(callID, callee, callerID, callerDispName);
            return _retVal;
        }

        public virtual string SubscribeToVoiceMail(string extensionName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToVoiceMail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToVoiceMail(extensionName);
            return _retVal;
        }

        /// <summary>
        /// The subscription id is forwarded as given; the wrapper keeps no list of active
        /// subscriptions.
        /// </summary>
        public virtual bool Unsubscribe(string subscrID)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unsubscribe", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.Unsubscribe(subscrID);
            return _retVal;
        }

        /// <summary>
        /// The DTMF string is passed through whole; the wrapper does not split it into digits.
        /// </summary>
        public virtual bool InjectDTMF(string callID, string dTMFstring)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InjectDTMF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.InjectDTMF(callID, dTMFstring);
            return _retVal;
        }

        /// <summary>
        /// Takes the same server, port and timeout parameters as Connect, so the short port range
        /// applies here too, but ends with username, timestamp and auth strings in place of a
        /// password.
        /// </summary>
        public virtual bool SConnect(string serverAddress, short serverPort, int timeout, string username, string timestamp, string auth)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.SConnect(serverAddress, serverPort, timeout, username, timestamp, auth);
            return _retVal;
        }

        public virtual bool GetExtension(string username)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.GetExtension(username);
            return _retVal;
        }

        public virtual string SubscribeToCDR()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToCDR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToCDR();
            return _retVal;
        }

        /// <summary>
        /// Only forwards the flag; the wrapper keeps no record of the mode, and it does not reorder
        /// calls to this method relative to Connect or SConnect.
        /// </summary>
        public virtual bool SetConnectionMode(bool secure)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetConnectionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.SetConnectionMode(secure);
            return _retVal;
        }

        /// <summary>
        /// As with the other out parameters, listWAV is filled by the COM call and stays unassigned
        /// if the null check throws first.
        /// </summary>
        public virtual bool GetWAVFiles(string extensionName, out string listWAV)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWAVFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.GetWAVFiles(extensionName, out listWAV);
            return _retVal;
        }

        public virtual bool TransferFile(string extensionName, string fileName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransferFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.TransferFile(extensionName, fileName);
            return _retVal;
        }

        public virtual bool DeleteFile(string extensionName, string fileName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.DeleteFile(extensionName, fileName);
            return _retVal;
        }

        public virtual string SubscribeToCR()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToCR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToCR();
            return _retVal;
        }

        public virtual bool ResponseToCRCall(string callID, bool bIsAccept)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResponseToCRCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.ResponseToCRCall(callID, bIsAccept);
            return _retVal;
        }

        public virtual string SubscribeToDialog(string extensionName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToDialog(extensionName);
            return _retVal;
        }

        public virtual string SubscribeToPresence(string extensionName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToPresence", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToPresence(extensionName);
            return _retVal;
        }

        /// <summary>
        /// Both out strings are assigned by the single COM call; the bool result is returned
        /// separately from them.
        /// </summary>
        public virtual bool GetSystemInfo(out string uniqueID, out string softVersion)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.GetSystemInfo(out uniqueID, out softVersion);
            return _retVal;
        }

        public virtual string SubscribeToExtList()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToExtList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToExtList();
            return _retVal;
        }

        public virtual bool UpdateConfiguration(string fileName)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateConfiguration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            bool _retVal = ocx.UpdateConfiguration(fileName);
            return _retVal;
        }

        /// <summary>
        /// Adds a username argument to the three that CreateCall takes, and like CreateCall returns
        /// the COM object's string unchanged.
        /// </summary>
        public virtual string CreateCallCID(string from, string to, string displayName, string username)
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateCallCID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.CreateCallCID(from, to, displayName, username);
            return _retVal;
        }

        public virtual string SubscribeToCREx()
        {
            if (ocx == null)
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubscribeToCREx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            string _retVal = ocx.SubscribeToCREx();
            return _retVal;
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces has run. The multicaster has to exist before
        /// the cookie because ConnectionPointCookie advises that object on the _DCallcontrolEvents
        /// connection point of ocx. Any failure here, including ocx being null, is swallowed, so
        /// events simply never arrive and nothing reports it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxCallcontrolEventMulticaster(this);
                // ConnectionPointCookie throws if ocx does not expose a connection point for the
                // given interface type; the empty catch absorbs that exception along with any
                // other.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CALLCONTROLLib._DCallcontrolEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when it releases the control. Disconnect ends the advise made in
        /// CreateSink; if CreateSink never produced a cookie, the field is null, the call throws,
        /// and the empty catch turns detaching into a no-op.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the underlying COM object; the cast throws InvalidCastException if that
        /// object lacks _DCallcontrol, and the empty catch leaves ocx null, which every forwarding
        /// method then reports as an invalid ActiveX state.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (CALLCONTROLLib._DCallcontrol)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can fire the event. The null check skips the
        /// call when nobody has subscribed, since invoking a null delegate would throw
        /// NullReferenceException; sender and e pass through unchanged. Every RaiseOn method below
        /// follows this shape.
        /// </summary>
        internal void RaiseOnCallStateChanged(object sender, _DCallcontrolEvents_CallStateChangedEvent e)
        {
            if (CallStateChanged != null)
            {
                // Handlers run synchronously on the calling thread in subscription order, and an
                // exception thrown by any handler propagates back to whoever called this method
                // and stops the handlers after it.
                CallStateChanged(sender, e);
            }
        }

        internal void RaiseOnMessagePlayed(object sender, _DCallcontrolEvents_MessagePlayedEvent e)
        {
            if (MessagePlayed != null)
            {
                MessagePlayed(sender, e);
            }
        }

        internal void RaiseOnDtmfDigitReceived(object sender, _DCallcontrolEvents_DtmfDigitReceivedEvent e)
        {
            if (DtmfDigitReceived != null)
            {
                DtmfDigitReceived(sender, e);
            }
        }

        internal void RaiseOnRequestFailed(object sender, _DCallcontrolEvents_RequestFailedEvent e)
        {
            if (RequestFailed != null)
            {
                RequestFailed(sender, e);
            }
        }

        /// <summary>
        /// The only raise method that takes System.EventArgs, matching the EventHandler type of the
        /// Disconnected event.
        /// </summary>
        internal void RaiseOnDisconnected(object sender, System.EventArgs e)
        {
            if (Disconnected != null)
            {
                Disconnected(sender, e);
            }
        }

        internal void RaiseOnCallArrived(object sender, _DCallcontrolEvents_CallArrivedEvent e)
        {
            if (CallArrived != null)
            {
                CallArrived(sender, e);
            }
        }

        internal void RaiseOnCallOriginated(object sender, _DCallcontrolEvents_CallOriginatedEvent e)
        {
            if (CallOriginated != null)
            {
                CallOriginated(sender, e);
            }
        }

        internal void RaiseOnMailArrived(object sender, _DCallcontrolEvents_MailArrivedEvent e)
        {
            if (MailArrived != null)
            {
                MailArrived(sender, e);
            }
        }

        internal void RaiseOnSubscriptionConfirmed(object sender, _DCallcontrolEvents_SubscriptionConfirmedEvent e)
        {
            if (SubscriptionConfirmed != null)
            {
                SubscriptionConfirmed(sender, e);
            }
        }

        internal void RaiseOnDTMFInjected(object sender, _DCallcontrolEvents_DTMFInjectedEvent e)
        {
            if (DTMFInjected != null)
            {
                DTMFInjected(sender, e);
            }
        }

        internal void RaiseOnExtensionGet(object sender, _DCallcontrolEvents_ExtensionGetEvent e)
        {
            if (ExtensionGet != null)
            {
                ExtensionGet(sender, e);
            }
        }

        internal void RaiseOnCDRArrived(object sender, _DCallcontrolEvents_CDRArrivedEvent e)
        {
            if (CDRArrived != null)
            {
                CDRArrived(sender, e);
            }
        }

        internal void RaiseOnDialogArrived(object sender, _DCallcontrolEvents_DialogArrivedEvent e)
        {
            if (DialogArrived != null)
            {
                DialogArrived(sender, e);
            }
        }

        internal void RaiseOnPresenceArrived(object sender, _DCallcontrolEvents_PresenceArrivedEvent e)
        {
            if (PresenceArrived != null)
            {
                PresenceArrived(sender, e);
            }
        }

        internal void RaiseOnExtListArrived(object sender, _DCallcontrolEvents_ExtListArrivedEvent e)
        {
            if (ExtListArrived != null)
            {
                ExtListArrived(sender, e);
            }
        }

        /// <summary>
        /// Same shape as the other raise methods; the event name is spelled ErrorOccured in both
        /// the event and this method, so references must use that spelling.
        /// </summary>
        internal void RaiseOnErrorOccured(object sender, _DCallcontrolEvents_ErrorOccuredEvent e)
        {
            if (ErrorOccured != null)
            {
                ErrorOccured(sender, e);
            }
        }

        /// <summary>
        /// Fires CallOriginatedEx, which is a separate event from CallOriginated; subscribing to
        /// one does not deliver the other.
        /// </summary>
        internal void RaiseOnCallOriginatedEx(object sender, _DCallcontrolEvents_CallOriginatedExEvent e)
        {
            if (CallOriginatedEx != null)
            {
                CallOriginatedEx(sender, e);
            }
        }

        internal void RaiseOnCallsListArrived(object sender, _DCallcontrolEvents_CallsListArrivedEvent e)
        {
            if (CallsListArrived != null)
            {
                CallsListArrived(sender, e);
            }
        }

        internal void RaiseOnCallIsSplit(object sender, _DCallcontrolEvents_CallIsSplitEvent e)
        {
            if (CallIsSplit != null)
            {
                CallIsSplit(sender, e);
            }
        }

        internal void RaiseOnPresenceListArrived(object sender, _DCallcontrolEvents_PresenceListArrivedEvent e)
        {
            if (PresenceListArrived != null)
            {
                PresenceListArrived(sender, e);
            }
        }

        /// <summary>
        /// Fires CDRExArrived only; handlers attached to CDRArrived are not called from here.
        /// </summary>
        internal void RaiseOnCDRExArrived(object sender, _DCallcontrolEvents_CDRExArrivedEvent e)
        {
            if (CDRExArrived != null)
            {
                CDRExArrived(sender, e);
            }
        }

        internal void RaiseOnDialogExArrived(object sender, _DCallcontrolEvents_DialogExArrivedEvent e)
        {
            if (DialogExArrived != null)
            {
                DialogExArrived(sender, e);
            }
        }

        internal void RaiseOnIMArrived(object sender, _DCallcontrolEvents_IMArrivedEvent e)
        {
            if (IMArrived != null)
            {
                IMArrived(sender, e);
            }
        }

        /// <summary>
        /// Last of the raise methods; like the others it does nothing when IMResponseArrived has no
        /// handlers attached.
        /// </summary>
        internal void RaiseOnIMResponseArrived(object sender, _DCallcontrolEvents_IMResponseArrivedEvent e)
        {
            if (IMResponseArrived != null)
            {
                IMResponseArrived(sender, e);
            }
        }
    }
}
