using System;
using System.Threading;
using System.Windows.Forms;
using AxCALLCONTROLLib;

namespace CallcontrolExample
{
    /// <summary>
    /// Connects to the exchange through AxCallcontrol, makes one call and prints the events that
    /// arrive. The control is created without a shown form.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 6)
            {
                Console.Error.WriteLine("usage: CallcontrolExample <server> <port> <username> <password> <from> <to>");
                return 2;
            }
            bool disconnected = false;
            using (AxCallcontrol control = new AxCallcontrol())
            {
                control.CallStateChanged += (sender, e) => Console.WriteLine("CallStateChanged: call {0}, state {1}", e.callID, e.callState);
                control.RequestFailed += (sender, e) => Console.WriteLine("RequestFailed: call {0}, code {1}: {2}", e.callID, e.failureCode, e.failureString);
                control.Disconnected += (sender, e) =>
                {
                    Console.WriteLine("Disconnected");
                    disconnected = true;
                };
                try
                {
                    // Creates the native control without showing a form.
                    control.CreateControl();
                }
                catch (NotSupportedException e)
                {
                    Console.Error.WriteLine("This runtime hosts no ActiveX control: {0}", e.Message);
                }
                try
                {
                    // The port is a 16-bit short: a port above 32767 goes as its bit pattern.
                    bool connected = control.Connect(args[0], unchecked((short)ushort.Parse(args[1])), 10000, args[2], args[3]);
                    Console.WriteLine("Connect: {0}", connected);
                    if (!connected)
                    {
                        return 1;
                    }
                    string callID = control.CreateCall(args[4], args[5], args[2]);
                    Console.WriteLine("CreateCall: {0}", callID);
                }
                catch (AxHost.InvalidActiveXStateException e)
                {
                    Console.Error.WriteLine("The control is not attached: {0}", e);
                    return 1;
                }
                // Events come through the message loop: pump it for a minute, or until the exchange
                // disconnects.
                DateTime end = DateTime.Now.AddMinutes(1);
                while (!disconnected && DateTime.Now < end)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }
            }
            return 0;
        }
    }
}
