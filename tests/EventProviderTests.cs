/*
 * Builds the provider through reflection over ConnectionPointStandIn, then drives it from both
 * sides: += and -= on the event interface, and Fire calling the advised sinks. The asserts read
 * the cookies the connection point handed out and took back, which shows which sink each add and
 * remove touched. Cookies start at 1 in every test because xUnit creates a new instance, and with
 * it a new ConnectionPointStandIn, for each test.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace CALLCONTROLLib.Tests
{
    /// <summary>
    /// Events on the COM class: the provider named by _DCallcontrolEvents_Event, created as the
    /// runtime creates it for a += on a CallcontrolClass, over a stand-in connection point.
    /// Removing the very last handler releases the connection point through
    /// Marshal.ReleaseComObject, which needs a real COM object, so every test keeps one handler.
    /// </summary>
    public class EventProviderTests
    {
        private readonly ConnectionPointStandIn connectionPoint = new ConnectionPointStandIn();
        private readonly _DCallcontrolEvents_Event events;

        public EventProviderTests()
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_DCallcontrolEvents_Event), typeof(ComEventInterfaceAttribute));
            Assert.Equal(typeof(_DCallcontrolEvents), attribute.SourceInterface);
            // The provider class is internal, so the binding flags include NonPublic. The
            // connection point goes in as the only constructor argument.
            events = (_DCallcontrolEvents_Event)Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { connectionPoint }, null);
        }

        [Fact]
        public void AddAdvisesASinkThatDeliversItsEventToThatHandlerOnly()
        {
            List<string> calls = new List<string>();
            events.CallStateChanged += (callID, callState) => calls.Add("state " + callID + " " + callState);
            events.RequestFailed += (callID, failureCode, failureString) => calls.Add("failed " + callID + " " + failureCode + " " + failureString);

            // Two adds on different events look up the connection point once, for the GUID of the
            // source interface.
            Assert.Equal(new[] { typeof(_DCallcontrolEvents).GUID }, connectionPoint.FoundInterfaces);
            Assert.Equal(new[] { 1, 2 }, connectionPoint.Advised);

            // Each sink forwards only its own event. Firing CallStateChanged on both sinks
            // therefore adds one entry, not two.
            connectionPoint.Fire(sink => sink.CallStateChanged("c1", 3));
            connectionPoint.Fire(sink => sink.RequestFailed("c2", 404, "not found"));
            Assert.Equal(new[] { "state c1 3", "failed c2 404 not found" }, calls);
        }

        [Fact]
        public void RemoveUnadvisesTheMatchingSinkOncePerAdd()
        {
            int arrived = 0;
            _DCallcontrolEvents_MessagePlayedEventHandler handler = callID => arrived++;
            // Keeps one sink advised, so no removal in this test is the last one.
            events.Disconnected += () => { };
            events.MessagePlayed += handler;
            events.MessagePlayed += handler;

            // A new lambda is a different delegate, so no sink matches it.
            events.MessagePlayed -= callID => arrived++;
            events.CallStateChanged -= (callID, callState) => { };
            Assert.Empty(connectionPoint.Unadvised);

            events.MessagePlayed -= handler;
            // Cookie 1 belongs to Disconnected. Of the two MessagePlayed sinks, cookies 2 and 3,
            // the earlier one is unadvised first.
            Assert.Equal(new[] { 2 }, connectionPoint.Unadvised);
            connectionPoint.Fire(sink => sink.MessagePlayed("c1"));
            Assert.Equal(1, arrived);

            events.MessagePlayed -= handler;
            Assert.Equal(new[] { 2, 3 }, connectionPoint.Unadvised);
            connectionPoint.Fire(sink => sink.MessagePlayed("c1"));
            Assert.Equal(1, arrived);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            events.Disconnected += () => { };
            events.CallArrived += (callID, caller, callee, origCallID) => { };
            events.CallArrived += (callID, caller, callee, origCallID) => { };

            ((IDisposable)events).Dispose();

            // All three sinks are unadvised in the order they were added. Releasing
            // ConnectionPointStandIn throws because it is not a COM object, and Finalize swallows
            // that exception.
            Assert.Equal(new[] { 1, 2, 3 }, connectionPoint.Unadvised);
        }
    }
}
