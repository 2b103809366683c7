using System.Runtime.InteropServices;

namespace CALLCONTROLLib {
    /// <summary>
    /// No class interface is generated, so COM sees this object only through _DCallcontrolEvents,
    /// the interface the connection point calls. FHidden marks it hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DCallcontrolEvents_SinkHelper : _DCallcontrolEvents {

        #region Fields
        /// <summary>
        /// There is one delegate field per event method. The fields are public so the provider, a
        /// separate class, can set and read them. A method whose field is null does nothing.
        /// </summary>
        public _DCallcontrolEvents_CallStateChangedEventHandler m_CallStateChangedDelegate;
        public _DCallcontrolEvents_MessagePlayedEventHandler m_MessagePlayedDelegate;
        public _DCallcontrolEvents_DtmfDigitReceivedEventHandler m_DtmfDigitReceivedDelegate;
        public _DCallcontrolEvents_RequestFailedEventHandler m_RequestFailedDelegate;
        public _DCallcontrolEvents_DisconnectedEventHandler m_DisconnectedDelegate;
        public _DCallcontrolEvents_CallArrivedEventHandler m_CallArrivedDelegate;
        public _DCallcontrolEvents_CallOriginatedEventHandler m_CallOriginatedDelegate;
        public _DCallcontrolEvents_MailArrivedEventHandler m_MailArrivedDelegate;
        public _DCallcontrolEvents_SubscriptionConfirmedEventHandler m_SubscriptionConfirmedDelegate;
        public _DCallcontrolEvents_DTMFInjectedEventHandler m_DTMFInjectedDelegate;
        public _DCallcontrolEvents_ExtensionGetEventHandler m_ExtensionGetDelegate;
        public _DCallcontrolEvents_CDRArrivedEventHandler m_CDRArrivedDelegate;
        public _DCallcontrolEvents_DialogArrivedEventHandler m_DialogArrivedDelegate;
        public _DCallcontrolEvents_PresenceArrivedEventHandler m_PresenceArrivedDelegate;
        public _DCallcontrolEvents_ExtListArrivedEventHandler m_ExtListArrivedDelegate;
        public _DCallcontrolEvents_ErrorOccuredEventHandler m_ErrorOccuredDelegate;
        public _DCallcontrolEvents_CallOriginatedExEventHandler m_CallOriginatedExDelegate;
        public _DCallcontrolEvents_CallsListArrivedEventHandler m_CallsListArrivedDelegate;
        public _DCallcontrolEvents_CallIsSplitEventHandler m_CallIsSplitDelegate;
        public _DCallcontrolEvents_PresenceListArrivedEventHandler m_PresenceListArrivedDelegate;
        public _DCallcontrolEvents_CDRExArrivedEventHandler m_CDRExArrivedDelegate;
        public _DCallcontrolEvents_DialogExArrivedEventHandler m_DialogExArrivedDelegate;
        public _DCallcontrolEvents_IMArrivedEventHandler m_IMArrivedDelegate;
        public _DCallcontrolEvents_IMResponseArrivedEventHandler m_IMResponseArrivedDelegate;
        /// <summary>
        /// This is the cookie Advise gave for this helper, and Finalize passes it back to Unadvise.
        /// The constructor sets it to 0.
        /// </summary>
        public int m_dwCookie;
        #endregion

        #region Methods
        /// <summary>
        /// The control calls this through the connection point. With no handler the event is
        /// dropped and the call still returns normally. An exception from the handler leaves this
        /// method and goes back to the COM caller as a failed HRESULT.
        /// </summary>
        public void CallStateChanged(string callID, short callState) {
            if (m_CallStateChangedDelegate != null) {
                m_CallStateChangedDelegate(callID, callState);
                return;
            }
        }

        public void MessagePlayed(string callID) {
            if (m_MessagePlayedDelegate != null) {
                m_MessagePlayedDelegate(callID);
                return;
            }
        }

        public void DtmfDigitReceived(string callID, short digit) {
            if (m_DtmfDigitReceivedDelegate != null) {
                m_DtmfDigitReceivedDelegate(callID, digit);
                return;
            }
        }

        public void RequestFailed(string callID, int failureCode, string failureString) {
            if (m_RequestFailedDelegate != null) {
                m_RequestFailedDelegate(callID, failureCode, failureString);
                return;
            }
        }

        /// <summary>
        /// This is the only event with no arguments, so the handler is invoked with none.
        /// </summary>
        public void Disconnected() {
            if (m_DisconnectedDelegate != null) {
                m_DisconnectedDelegate();
                return;
            }
        }

        public void CallArrived(string callID, string caller, string callee, string origCallID) {
            if (m_CallArrivedDelegate != null) {
                m_CallArrivedDelegate(callID, caller, callee, origCallID);
                return;
            }
        }

        public void CallOriginated(string callID, string caller, string callee, string pattern) {
            if (m_CallOriginatedDelegate != null) {
                m_CallOriginatedDelegate(callID, caller, callee, pattern);
                return;
            }
        }

        public void MailArrived(string subscrID, string caller, string time, int duration, int id) {
            if (m_MailArrivedDelegate != null) {
                m_MailArrivedDelegate(subscrID, caller, time, duration, id);
                return;
            }
        }

        public void SubscriptionConfirmed(string subscrID, bool confirmed, int errorCode) {
            if (m_SubscriptionConfirmedDelegate != null) {
                m_SubscriptionConfirmedDelegate(subscrID, confirmed, errorCode);
                return;
            }
        }

        public void DTMFInjected(string callID) {
            if (m_DTMFInjectedDelegate != null) {
                m_DTMFInjectedDelegate(callID);
                return;
            }
        }

        public void ExtensionGet(bool bFound, string mExtName) {
            if (m_ExtensionGetDelegate != null) {
                m_ExtensionGetDelegate(bFound, mExtName);
                return;
            }
        }

        /// <summary>
        /// All 27 arguments are passed on by position, so the delegate's parameter order must match
        /// this list. Many neighbours share a type, such as calledUser and callerUser or
        /// rtpTxPackets and rtpRxPackets, and swapping two of them would still compile. The tests
        /// give every slot a distinct value to catch that.
        /// </summary>
        public void CDRArrived(string subscrID, short fileType, int callStartTime, int callDuration, string calledUser, string callerUser, string callGUID, string callDetails, string authUserName, bool clirCaller, int rtpTxPackets, string rtpTxCodec, short rtpTxPacketSize, int rtpRxPackets, string rtpRxCodec, short rtpRxPacketSize, short rtpRxLost, int rtpRxJitter, int rtpRxMaxDelay, short rtpDelayIncreaseCount, short rtpDelayDecreaseCount, int faxTxPackets, int faxTxDuplicatePackets, int faxRxPackets, short faxRxLostPackets, short faxRxBadPackets, int faxRxDuplicatePackets) {
            if (m_CDRArrivedDelegate != null) {
                m_CDRArrivedDelegate(subscrID, fileType, callStartTime, callDuration, calledUser, callerUser, callGUID, callDetails, authUserName, clirCaller, rtpTxPackets, rtpTxCodec, rtpTxPacketSize, rtpRxPackets, rtpRxCodec, rtpRxPacketSize, rtpRxLost, rtpRxJitter, rtpRxMaxDelay, rtpDelayIncreaseCount, rtpDelayDecreaseCount, faxTxPackets, faxTxDuplicatePackets, faxRxPackets, faxRxLostPackets, faxRxBadPackets, faxRxDuplicatePackets);
                return;
            }
        }

        /// <summary>
        /// These twelve arguments match, in the same order, the first twelve of DialogExArrived,
        /// which adds callGUID at the end.
        /// </summary>
        public void DialogArrived(string subscrID, string callID, short direction, short dialogState, short stateEvent, int duration, string replaces, short callState, string referredBy, string localName, string remoteName, short callType) {
            if (m_DialogArrivedDelegate != null) {
                m_DialogArrivedDelegate(subscrID, callID, direction, dialogState, stateEvent, duration, replaces, callState, referredBy, localName, remoteName, callType);
                return;
            }
        }

        public void PresenceArrived(string subscrID, bool bDND) {
            if (m_PresenceArrivedDelegate != null) {
                m_PresenceArrivedDelegate(subscrID, bDND);
                return;
            }
        }

        public void ExtListArrived(string subscrID, string extList) {
            if (m_ExtListArrivedDelegate != null) {
                m_ExtListArrivedDelegate(subscrID, extList);
                return;
            }
        }

        public void ErrorOccured(string callID, short errorCode) {
            if (m_ErrorOccuredDelegate != null) {
                m_ErrorOccuredDelegate(callID, errorCode);
                return;
            }
        }

        /// <summary>
        /// This takes CallOriginated's four arguments, with digits added last.
        /// </summary>
        public void CallOriginatedEx(string callID, string caller, string callee, string pattern, string digits) {
            if (m_CallOriginatedExDelegate != null) {
                m_CallOriginatedExDelegate(callID, caller, callee, pattern, digits);
                return;
            }
        }

        public void CallsListArrived(string extension, string callInfoList) {
            if (m_CallsListArrivedDelegate != null) {
                m_CallsListArrivedDelegate(extension, callInfoList);
                return;
            }
        }

        /// <summary>
        /// Five strings come in a row: cmCallID, then each call ID followed by its user info. They
        /// are matched by position only, so the compiler cannot catch a swap.
        /// </summary>
        public void CallIsSplit(string cmCallID, string callID1, string userInfo1, string callID2, string userInfo2) {
            if (m_CallIsSplitDelegate != null) {
                m_CallIsSplitDelegate(cmCallID, callID1, userInfo1, callID2, userInfo2);
                return;
            }
        }

        public void PresenceListArrived(string subscrID, string prsParams) {
            if (m_PresenceListArrivedDelegate != null) {
                m_PresenceListArrivedDelegate(subscrID, prsParams);
                return;
            }
        }

        public void CDRExArrived(string subscrID, string cdrParams) {
            if (m_CDRExArrivedDelegate != null) {
                m_CDRExArrivedDelegate(subscrID, cdrParams);
                return;
            }
        }

        public void DialogExArrived(string subscrID, string callID, short direction, short dialogState, short stateEvent, int duration, string replaces, short callState, string referredBy, string localName, string remoteName, short callType, string callGUID) {
            if (m_DialogExArrivedDelegate != null) {
                m_DialogExArrivedDelegate(subscrID, callID, direction, dialogState, stateEvent, duration, replaces, callState, referredBy, localName, remoteName, callType, callGUID);
                return;
            }
        }

        public void IMArrived(string callID, string from, string caller, string callee, string msgType, string msgSubType, string msgBody) {
            if (m_IMArrivedDelegate != null) {
                m_IMArrivedDelegate(callID, from, caller, callee, msgType, msgSubType, msgBody);
                return;
            }
        }

        public void IMResponseArrived(string callID, bool bSuccess, short errorCode) {
            if (m_IMResponseArrivedDelegate != null) {
                m_IMResponseArrivedDelegate(callID, bSuccess, errorCode);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly creates helpers. Every assignment
        /// sets the value a new object already has: a cookie of 0 and no handlers. A fresh helper
        /// therefore drops every event until a field is set.
        /// </summary>
        internal _DCallcontrolEvents_SinkHelper() {
            m_dwCookie = 0;
            m_CallStateChangedDelegate = null;
            m_MessagePlayedDelegate = null;
            m_DtmfDigitReceivedDelegate = null;
            m_RequestFailedDelegate = null;
            m_DisconnectedDelegate = null;
            m_CallArrivedDelegate = null;
            m_CallOriginatedDelegate = null;
            m_MailArrivedDelegate = null;
            m_SubscriptionConfirmedDelegate = null;
            m_DTMFInjectedDelegate = null;
            m_ExtensionGetDelegate = null;
            m_CDRArrivedDelegate = null;
            m_DialogArrivedDelegate = null;
            m_PresenceArrivedDelegate = null;
            m_ExtListArrivedDelegate = null;
            m_ErrorOccuredDelegate = null;
            m_CallOriginatedExDelegate = null;
            m_CallsListArrivedDelegate = null;
            m_CallIsSplitDelegate = null;
            m_PresenceListArrivedDelegate = null;
            m_CDRExArrivedDelegate = null;
            m_DialogExArrivedDelegate = null;
            m_IMArrivedDelegate = null;
            m_IMResponseArrivedDelegate = null;
        }
        #endregion
    }
}
