/*
 * Checks that XDListener instances of two transport modes both receive a message broadcast on a
 * channel they registered, and that a channel registered and then unregistered delivers nothing.
 */
using System.Collections.Generic;
using System.Threading;
using TheCodeKing.Net.Messaging;
using Xunit;

namespace QsControlPanel.Tests
{
    public class MessagingTests
    {
        [Fact]
        public void BroadcastReachesListenersOfEveryModeOnItsChannelOnly()
        {
            var got = new List<string>();
            // Two signals are expected, one from each listener receiving the single "hotfix"
            // broadcast.
            var done = new CountdownEvent(2);
            var a = XDListener.CreateListener(XDTransportMode.WindowsMessaging);
            var b = XDListener.CreateListener(XDTransportMode.HighPerformanceUI);
            a.RegisterChannel("QsUpdaterCommands");
            b.RegisterChannel("QsUpdaterCommands");
            b.RegisterChannel("commands");
            // After this, b no longer listens on "commands", so the "shutdown" sent there must
            // reach no handler.
            b.UnRegisterChannel("commands");
            XDMessageHandler h = (o, e) => { lock (got) got.Add(e.DataGram.Channel + ":" + e.DataGram.Message); done.Signal(); };
            a.MessageReceived += h;
            b.MessageReceived += h;

            XDBroadcast.CreateBroadcast(XDTransportMode.HighPerformanceUI, false).SendToChannel("commands", "shutdown");
            XDBroadcast.CreateBroadcast(XDTransportMode.WindowsMessaging, false).SendToChannel("QsUpdaterCommands", "hotfix");

            Assert.True(done.Wait(10000));
            // The extra wait gives a stray late delivery time to arrive, so the exact two-item
            // assertion below would catch it.
            Thread.Sleep(300);
            Assert.Equal(new[] { "QsUpdaterCommands:hotfix", "QsUpdaterCommands:hotfix" }, got);
        }
    }
}
