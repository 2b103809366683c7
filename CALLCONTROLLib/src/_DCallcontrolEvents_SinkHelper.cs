using System.Runtime.InteropServices;

namespace CALLCONTROLLib {
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DCallcontrolEvents_SinkHelper : _DCallcontrolEvents {

        #region Fields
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
        public int m_dwCookie;
        #endregion

        #region Methods
        public void CallStateChanged(string a, short b) {
            if (m_CallStateChangedDelegate != null) {
                m_CallStateChangedDelegate(a, b);
                return;
            }
        }

        public void MessagePlayed(string a) {
            if (m_MessagePlayedDelegate != null) {
                m_MessagePlayedDelegate(a);
                return;
            }
        }

        public void DtmfDigitReceived(string a, short b) {
            if (m_DtmfDigitReceivedDelegate != null) {
                m_DtmfDigitReceivedDelegate(a, b);
                return;
            }
        }

        public void RequestFailed(string a, int b, string c) {
            if (m_RequestFailedDelegate != null) {
                m_RequestFailedDelegate(a, b, c);
                return;
            }
        }

        public void Disconnected() {
            if (m_DisconnectedDelegate != null) {
                m_DisconnectedDelegate();
                return;
            }
        }

        public void CallArrived(string a, string b, string c, string d) {
            if (m_CallArrivedDelegate != null) {
                m_CallArrivedDelegate(a, b, c, d);
                return;
            }
        }

        public void CallOriginated(string a, string b, string c, string d) {
            if (m_CallOriginatedDelegate != null) {
                m_CallOriginatedDelegate(a, b, c, d);
                return;
            }
        }

        public void MailArrived(string a, string b, string c, int d, int e) {
            if (m_MailArrivedDelegate != null) {
                m_MailArrivedDelegate(a, b, c, d, e);
                return;
            }
        }

        public void SubscriptionConfirmed(string a, bool b, int c) {
            if (m_SubscriptionConfirmedDelegate != null) {
                m_SubscriptionConfirmedDelegate(a, b, c);
                return;
            }
        }

        public void DTMFInjected(string a) {
            if (m_DTMFInjectedDelegate != null) {
                m_DTMFInjectedDelegate(a);
                return;
            }
        }

        public void ExtensionGet(bool a, string b) {
            if (m_ExtensionGetDelegate != null) {
                m_ExtensionGetDelegate(a, b);
                return;
            }
        }

        public void CDRArrived(string a, short b, int c, int d, string e, string f, string g, string h, string i, bool j, int k, string l, short m, int n, string o, short p, short q, int r, int s, short t, short u, int v, int w, int x, short y, short z, int aa) {
            if (m_CDRArrivedDelegate != null) {
                m_CDRArrivedDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z, aa);
                return;
            }
        }

        public void DialogArrived(string a, string b, short c, short d, short e, int f, string g, short h, string i, string j, string k, short l) {
            if (m_DialogArrivedDelegate != null) {
                m_DialogArrivedDelegate(a, b, c, d, e, f, g, h, i, j, k, l);
                return;
            }
        }

        public void PresenceArrived(string a, bool b) {
            if (m_PresenceArrivedDelegate != null) {
                m_PresenceArrivedDelegate(a, b);
                return;
            }
        }

        public void ExtListArrived(string a, string b) {
            if (m_ExtListArrivedDelegate != null) {
                m_ExtListArrivedDelegate(a, b);
                return;
            }
        }

        public void ErrorOccured(string a, short b) {
            if (m_ErrorOccuredDelegate != null) {
                m_ErrorOccuredDelegate(a, b);
                return;
            }
        }

        public void CallOriginatedEx(string a, string b, string c, string d, string e) {
            if (m_CallOriginatedExDelegate != null) {
                m_CallOriginatedExDelegate(a, b, c, d, e);
                return;
            }
        }

        public void CallsListArrived(string a, string b) {
            if (m_CallsListArrivedDelegate != null) {
                m_CallsListArrivedDelegate(a, b);
                return;
            }
        }

        public void CallIsSplit(string a, string b, string c, string d, string e) {
            if (m_CallIsSplitDelegate != null) {
                m_CallIsSplitDelegate(a, b, c, d, e);
                return;
            }
        }

        public void PresenceListArrived(string a, string b) {
            if (m_PresenceListArrivedDelegate != null) {
                m_PresenceListArrivedDelegate(a, b);
                return;
            }
        }

        public void CDRExArrived(string a, string b) {
            if (m_CDRExArrivedDelegate != null) {
                m_CDRExArrivedDelegate(a, b);
                return;
            }
        }

        public void DialogExArrived(string a, string b, short c, short d, short e, int f, string g, short h, string i, string j, string k, short l, string m) {
            if (m_DialogExArrivedDelegate != null) {
                m_DialogExArrivedDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m);
                return;
            }
        }

        public void IMArrived(string a, string b, string c, string d, string e, string f, string g) {
            if (m_IMArrivedDelegate != null) {
                m_IMArrivedDelegate(a, b, c, d, e, f, g);
                return;
            }
        }

        public void IMResponseArrived(string a, bool b, short c) {
            if (m_IMResponseArrivedDelegate != null) {
                m_IMResponseArrivedDelegate(a, b, c);
                return;
            }
        }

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
