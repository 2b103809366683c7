/*
 * Raises control events by calling the multicaster's sink methods directly, then checks that
 * AxCallcontrol puts each value into its own field of the event object and passes the control as
 * sender. xUnit builds a new instance for each test, so each test gets a fresh control,
 * multicaster and sender field, and Dispose disposes the control afterwards. CreateControl is
 * never called here, so no native control is attached.
 */
using System;
using System.Windows.Forms;
using AxCALLCONTROLLib;
using Xunit;

namespace CALLCONTROLLib.Tests
{
    /// <summary>
    /// The wrapper's own check, and control events on AxCallcontrol: a multicaster made for the
    /// control as CreateSink makes it, called as the control calls its sink.
    /// </summary>
    public class AxCallcontrolTests : IDisposable
    {
        /// <summary>
        /// No native control is attached; the Connect test depends on that state.
        /// </summary>
        private readonly AxCallcontrol control = new AxCallcontrol();
        private readonly AxCallcontrolEventMulticaster sink;
        /// <summary>
        /// Written by each handler; comparing it with control shows that the multicaster passes the
        /// control itself as sender.
        /// </summary>
        private object sender;

        public AxCallcontrolTests()
        {
            sink = new AxCallcontrolEventMulticaster(control);
        }

        public void Dispose()
        {
            control.Dispose();
        }

        [Fact]
        public void UnattachedControlRefusesACallNamingTheMethod()
        {
            AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(
                () => control.Connect("localhost", 5060, 1000, "user", "secret"));
            // The word boundaries require "Connect" as a whole word, so a message that held it
            // only inside a longer word would not match.
            Assert.Matches(@"\bConnect\b", e.ToString());
        }

        [Fact]
        public void CdrArrivedFillsEachFieldFromItsOwnValue()
        {
            _DCallcontrolEvents_CDRArrivedEvent e = null;
            control.CDRArrived += (s, args) => { sender = s; e = args; };

            // Every numeric argument differs, from 1 to 18, so any two swapped fields show up as a
            // mismatch. The expected array casts some values to short because Assert.Equal
            // compares boxed values, and a boxed int 1 does not equal a boxed short 1.
            sink.CDRArrived("subscr", 1, 2, 3, "called", "caller", "guid", "details", "auth", true, 4, "txCodec", 5, 6, "rxCodec", 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18);

            Assert.Same(control, sender);
            Assert.Equal(
                new object[] { "subscr", (short)1, 2, 3, "called", "caller", "guid", "details", "auth", true, 4, "txCodec", (short)5, 6, "rxCodec", (short)7, (short)8, 9, 10, (short)11, (short)12, 13, 14, 15, (short)16, (short)17, 18 },
                new object[] { e.subscrID, e.fileType, e.callStartTime, e.callDuration, e.calledUser, e.callerUser, e.callGUID, e.callDetails, e.authUserName, e.clirCaller, e.rtpTxPackets, e.rtpTxCodec, e.rtpTxPacketSize, e.rtpRxPackets, e.rtpRxCodec, e.rtpRxPacketSize, e.rtpRxLost, e.rtpRxJitter, e.rtpRxMaxDelay, e.rtpDelayIncreaseCount, e.rtpDelayDecreaseCount, e.faxTxPackets, e.faxTxDuplicatePackets, e.faxRxPackets, e.faxRxLostPackets, e.faxRxBadPackets, e.faxRxDuplicatePackets });
        }

        [Fact]
        public void DialogExArrivedFillsEachFieldFromItsOwnValue()
        {
            _DCallcontrolEvents_DialogExArrivedEvent e = null;
            control.DialogExArrived += (s, args) => { sender = s; e = args; };

            sink.DialogExArrived("subscr", "call", 1, 2, 3, 4, "replaces", 5, "referredBy", "local", "remote", 6, "guid");

            Assert.Same(control, sender);
            Assert.Equal(
                new object[] { "subscr", "call", (short)1, (short)2, (short)3, 4, "replaces", (short)5, "referredBy", "local", "remote", (short)6, "guid" },
                new object[] { e.subscrID, e.callID, e.direction, e.dialogState, e.stateEvent, e.duration, e.replaces, e.callState, e.referredBy, e.localName, e.remoteName, e.callType, e.callGUID });
        }

        [Fact]
        public void CallArrivedKeepsEachPartyInItsOwnField()
        {
            _DCallcontrolEvents_CallArrivedEvent e = null;
            control.CallArrived += (s, args) => { sender = s; e = args; };

            sink.CallArrived("call", "caller", "callee", "original");

            Assert.Same(control, sender);
            Assert.Equal(new[] { "call", "caller", "callee", "original" }, new[] { e.callID, e.caller, e.callee, e.origCallID });
        }

        [Fact]
        public void DisconnectedGivesEventArgsAndAnEventWithNoHandlerDoesNothing()
        {
            EventArgs e = null;
            control.Disconnected += (s, args) => { sender = s; e = args; };

            sink.Disconnected();
            // CallStateChanged has no handler: the call must return without throwing, and the
            // Disconnected handler still sees only its one call.
            sink.CallStateChanged("call", 3);

            Assert.Same(control, sender);
            // Compares exact types, so event arguments of any subclass of EventArgs would fail.
            Assert.Equal(typeof(EventArgs), e.GetType());
        }
    }
}
