/*
 * Receives events from the call-control COM component through the _DCallcontrolEvents interface
 * and turns each one into a .NET event raised on the owning AxCallcontrol. Every handler copies
 * its incoming arguments, in the same order, into a matching event-argument object. It then calls
 * the parent's corresponding RaiseOn method with the parent as sender, so subscribers see the
 * control rather than this helper. The only state is the parent reference given at construction.
 * No filtering, queuing or thread switching happens here, so each RaiseOn call runs on the thread
 * that delivered the COM event.
 */
using System.Runtime.InteropServices;
namespace AxCALLCONTROLLib
{
    /// <summary>
    /// ClassInterfaceType.None stops interop from generating a class interface, so COM sees this
    /// object only through the interfaces it implements, here the event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	public class AxCallcontrolEventMulticaster : CALLCONTROLLib._DCallcontrolEvents
	{
		
		/// <summary>
		/// Target of every RaiseOn call; the handlers use it without a null check, so a null parent
		/// fails with NullReferenceException at the first event rather than at construction.
		/// </summary>
		private AxCallcontrol parent;
		
		public AxCallcontrolEventMulticaster(AxCallcontrol parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The handlers are virtual, so a subclass can override one of them, for example to inspect
		/// or change arguments before they reach the control, without reimplementing the whole
		/// interface.
		/// </summary>
		virtual public void CallStateChanged(string callID, short callState)
		{
			// callState arrives as a numeric short and is forwarded unchanged; no translation of
			// its value happens here.
			_DCallcontrolEvents_CallStateChangedEvent e = new _DCallcontrolEvents_CallStateChangedEvent(callID, callState);
			parent.RaiseOnCallStateChanged(parent, e);
		}
		virtual public void MessagePlayed(string callID)
		{
			_DCallcontrolEvents_MessagePlayedEvent e = new _DCallcontrolEvents_MessagePlayedEvent(callID);
			parent.RaiseOnMessagePlayed(parent, e);
		}
		virtual public void DtmfDigitReceived(string callID, short digit)
		{
			_DCallcontrolEvents_DtmfDigitReceivedEvent e = new _DCallcontrolEvents_DtmfDigitReceivedEvent(callID, digit);
			parent.RaiseOnDtmfDigitReceived(parent, e);
		}
		/// <summary>
		/// failureCode and failureString are passed through side by side with no check that they
		/// agree.
		/// </summary>
		virtual public void RequestFailed(string callID, int failureCode, string failureString)
		{
			_DCallcontrolEvents_RequestFailedEvent e = new _DCallcontrolEvents_RequestFailedEvent(callID, failureCode, failureString);
			parent.RaiseOnRequestFailed(parent, e);
		}
		/// <summary>
		/// This event carries no data, so a plain EventArgs is created instead of a dedicated
		/// argument type.
		/// </summary>
		virtual public void Disconnected()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDisconnected(parent, e);
		}
		virtual public void CallArrived(string callID, string caller, string callee, string origCallID)
		{
			// origCallID is forwarded as received, including when it is empty or null; nothing
			// here links it to an earlier call.
			_DCallcontrolEvents_CallArrivedEvent e = new _DCallcontrolEvents_CallArrivedEvent(callID, caller, callee, origCallID);
			parent.RaiseOnCallArrived(parent, e);
		}
		virtual public void CallOriginated(string callID, string caller, string callee, string pattern)
		{
			_DCallcontrolEvents_CallOriginatedEvent e = new _DCallcontrolEvents_CallOriginatedEvent(callID, caller, callee, pattern);
			parent.RaiseOnCallOriginated(parent, e);
		}
		virtual public void MailArrived(string subscrID, string caller, string time, int duration, int id)
		{
			_DCallcontrolEvents_MailArrivedEvent e = new _DCallcontrolEvents_MailArrivedEvent(subscrID, caller, time, duration, id);
			parent.RaiseOnMailArrived(parent, e);
		}
		virtual public void SubscriptionConfirmed(string subscrID, bool confirmed, int errorCode)
		{
			_DCallcontrolEvents_SubscriptionConfirmedEvent e = new _DCallcontrolEvents_SubscriptionConfirmedEvent(subscrID, confirmed, errorCode);
			parent.RaiseOnSubscriptionConfirmed(parent, e);
		}
		virtual public void DTMFInjected(string callID)
		{
			_DCallcontrolEvents_DTMFInjectedEvent e = new _DCallcontrolEvents_DTMFInjectedEvent(callID);
			parent.RaiseOnDTMFInjected(parent, e);
		}
		virtual public void ExtensionGet(bool bFound, string mExtName)
		{
			_DCallcontrolEvents_ExtensionGetEvent e = new _DCallcontrolEvents_ExtensionGetEvent(bFound, mExtName);
			parent.RaiseOnExtensionGet(parent, e);
		}
		/// <summary>
		/// The argument object takes the parameters in exactly this order. Many neighbours share a
		/// type: rtpTxPackets and rtpRxPackets are both int, and faxRxLostPackets and
		/// faxRxBadPackets are both short. Swapping such a pair would still compile but would
		/// report the wrong statistics.
		/// </summary>
		virtual public void CDRArrived(string subscrID, short fileType, int callStartTime, int callDuration, string calledUser, string callerUser, string callGUID, string callDetails, string authUserName, bool clirCaller, int rtpTxPackets, string rtpTxCodec, short rtpTxPacketSize, int rtpRxPackets, string rtpRxCodec, short rtpRxPacketSize, short rtpRxLost, int rtpRxJitter, int rtpRxMaxDelay, short rtpDelayIncreaseCount, short rtpDelayDecreaseCount, int faxTxPackets, int faxTxDuplicatePackets, int faxRxPackets, short faxRxLostPackets, short faxRxBadPackets, int faxRxDuplicatePackets)
		{
			_DCallcontrolEvents_CDRArrivedEvent e = new _DCallcontrolEvents_CDRArrivedEvent(subscrID, fileType, callStartTime, callDuration, calledUser, callerUser, callGUID, callDetails, authUserName, clirCaller, rtpTxPackets, rtpTxCodec, rtpTxPacketSize, rtpRxPackets, rtpRxCodec, rtpRxPacketSize, rtpRxLost, rtpRxJitter, rtpRxMaxDelay, rtpDelayIncreaseCount, rtpDelayDecreaseCount, faxTxPackets, faxTxDuplicatePackets, faxRxPackets, faxRxLostPackets, faxRxBadPackets, faxRxDuplicatePackets);
			parent.RaiseOnCDRArrived(parent, e);
		}
		virtual public void DialogArrived(string subscrID, string callID, short direction, short dialogState, short stateEvent, int duration, string replaces, short callState, string referredBy, string localName, string remoteName, short callType)
		{
			// The counterpart DialogExArrived adds callGUID; the two are raised independently and
			// nothing here pairs or deduplicates them.
			_DCallcontrolEvents_DialogArrivedEvent e = new _DCallcontrolEvents_DialogArrivedEvent(subscrID, callID, direction, dialogState, stateEvent, duration, replaces, callState, referredBy, localName, remoteName, callType);
			parent.RaiseOnDialogArrived(parent, e);
		}
		virtual public void PresenceArrived(string subscrID, bool bDND)
		{
			_DCallcontrolEvents_PresenceArrivedEvent e = new _DCallcontrolEvents_PresenceArrivedEvent(subscrID, bDND);
			parent.RaiseOnPresenceArrived(parent, e);
		}
		virtual public void ExtListArrived(string subscrID, string extList)
		{
			_DCallcontrolEvents_ExtListArrivedEvent e = new _DCallcontrolEvents_ExtListArrivedEvent(subscrID, extList);
			parent.RaiseOnExtListArrived(parent, e);
		}
		virtual public void ErrorOccured(string callID, short errorCode)
		{
			_DCallcontrolEvents_ErrorOccuredEvent e = new _DCallcontrolEvents_ErrorOccuredEvent(callID, errorCode);
			parent.RaiseOnErrorOccured(parent, e);
		}
		virtual public void CallOriginatedEx(string callID, string caller, string callee, string pattern, string digits)
		{
			// Same as CallOriginated plus digits; both events are forwarded separately if the
			// component fires both.
			_DCallcontrolEvents_CallOriginatedExEvent e = new _DCallcontrolEvents_CallOriginatedExEvent(callID, caller, callee, pattern, digits);
			parent.RaiseOnCallOriginatedEx(parent, e);
		}
		virtual public void CallsListArrived(string extension, string callInfoList)
		{
			// callInfoList is one string handed through unparsed; splitting it into individual
			// calls is left to subscribers.
			_DCallcontrolEvents_CallsListArrivedEvent e = new _DCallcontrolEvents_CallsListArrivedEvent(extension, callInfoList);
			parent.RaiseOnCallsListArrived(parent, e);
		}
		virtual public void CallIsSplit(string cmCallID, string callID1, string userInfo1, string callID2, string userInfo2)
		{
			_DCallcontrolEvents_CallIsSplitEvent e = new _DCallcontrolEvents_CallIsSplitEvent(cmCallID, callID1, userInfo1, callID2, userInfo2);
			parent.RaiseOnCallIsSplit(parent, e);
		}
		virtual public void PresenceListArrived(string subscrID, string prsParams)
		{
			_DCallcontrolEvents_PresenceListArrivedEvent e = new _DCallcontrolEvents_PresenceListArrivedEvent(subscrID, prsParams);
			parent.RaiseOnPresenceListArrived(parent, e);
		}
		virtual public void CDRExArrived(string subscrID, string cdrParams)
		{
			// cdrParams is forwarded as a single unparsed string, unlike CDRArrived, which
			// delivers each field as its own argument.
			_DCallcontrolEvents_CDRExArrivedEvent e = new _DCallcontrolEvents_CDRExArrivedEvent(subscrID, cdrParams);
			parent.RaiseOnCDRExArrived(parent, e);
		}
		virtual public void DialogExArrived(string subscrID, string callID, short direction, short dialogState, short stateEvent, int duration, string replaces, short callState, string referredBy, string localName, string remoteName, short callType, string callGUID)
		{
			_DCallcontrolEvents_DialogExArrivedEvent e = new _DCallcontrolEvents_DialogExArrivedEvent(subscrID, callID, direction, dialogState, stateEvent, duration, replaces, callState, referredBy, localName, remoteName, callType, callGUID);
			parent.RaiseOnDialogExArrived(parent, e);
		}
		virtual public void IMArrived(string callID, string from, string caller, string callee, string msgType, string msgSubType, string msgBody)
		{
			// All seven parameters are strings, so their order must match the argument constructor
			// exactly; a swap, such as caller and callee, would go unnoticed by the compiler.
			_DCallcontrolEvents_IMArrivedEvent e = new _DCallcontrolEvents_IMArrivedEvent(callID, from, caller, callee, msgType, msgSubType, msgBody);
			parent.RaiseOnIMArrived(parent, e);
		}
		virtual public void IMResponseArrived(string callID, bool bSuccess, short errorCode)
		{
			// bSuccess and errorCode are forwarded together; whether errorCode means anything on
			// success is left to the handler.
			_DCallcontrolEvents_IMResponseArrivedEvent e = new _DCallcontrolEvents_IMResponseArrivedEvent(callID, bSuccess, errorCode);
			parent.RaiseOnIMResponseArrived(parent, e);
		}
	}
}
