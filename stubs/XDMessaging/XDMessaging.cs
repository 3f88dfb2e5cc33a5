// Stands in for the XDMessaging library (TheCodeKing.Net.Messaging), which is not served. Every transport mode
// shares one bus between processes on this machine: a broadcast is a file "<channel>\n<message>" in the
// XDMessaging folder under the temp folder; listeners watch that folder and raise MessageReceived for the
// channels they registered, on the thread that created them when it has a synchronization context.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace TheCodeKing.Net.Messaging
{
    /// <summary>
    /// Gives the setup code the library's broadcast and listener types over a file bus, so
    /// processes meet only through the shared folder.
    /// </summary>
    public enum XDTransportMode { WindowsMessaging, IOStream, HighPerformanceUI }

    public delegate void XDMessageHandler(object sender, XDMessageEventArgs e);

    public sealed class DataGram
    {
        public DataGram(string channel, string message) { Channel = channel; Message = message; }
        public string Channel { get; }
        public string Message { get; }
    }

    public sealed class XDMessageEventArgs : EventArgs
    {
        public XDMessageEventArgs(DataGram dataGram) { DataGram = dataGram; }
        public DataGram DataGram { get; }
    }

    public interface IXDBroadcast
    {
        void SendToChannel(string channel, string message);
    }

    public interface IXDListener
    {
        void RegisterChannel(string channelName);
        void UnRegisterChannel(string channelName);
        event XDMessageHandler MessageReceived;
    }

    public static class XDBroadcast
    {
        /// <summary>
        /// Both arguments are ignored, unlike the library, which picks a transport by mode and with
        /// propagateNetwork also sends to other machines.
        /// </summary>
        public static IXDBroadcast CreateBroadcast(XDTransportMode mode, bool propagateNetwork) => new FileBroadcast();

        private sealed class FileBroadcast : IXDBroadcast
        {
            public void SendToChannel(string channel, string message)
            {
                var dir = XDListener.BusFolder();
                foreach (var old in Directory.GetFiles(dir, "*.msg"))
                    if (File.GetLastWriteTimeUtc(old) < DateTime.UtcNow.AddMinutes(-1))
                        try { File.Delete(old); } catch (IOException) { }
                var name = Path.Combine(dir, DateTime.UtcNow.Ticks.ToString("D20") + "-" + Guid.NewGuid().ToString("N"));
                File.WriteAllText(name + ".tmp", channel + "\n" + message);
                File.Move(name + ".tmp", name + ".msg");
            }
        }
    }

    public static class XDListener
    {
        /// <summary>
        /// The mode is ignored too; the library builds a listener for the chosen transport.
        /// </summary>
        public static IXDListener CreateListener(XDTransportMode mode) => new FileListener();

        internal static string BusFolder() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "XDMessaging")).FullName;

        private sealed class FileListener : IXDListener
        {
            private readonly HashSet<string> _channels = new HashSet<string>();
            private readonly HashSet<string> _seen = new HashSet<string>();
            private readonly SynchronizationContext _context = SynchronizationContext.Current;
            private readonly FileSystemWatcher _watcher;

            public event XDMessageHandler MessageReceived;

            public FileListener()
            {
                _watcher = new FileSystemWatcher(BusFolder(), "*.msg");
                _watcher.Created += (s, e) => Read(e.FullPath);
                _watcher.Renamed += (s, e) => Read(e.FullPath);
                _watcher.EnableRaisingEvents = true;
            }

            public void RegisterChannel(string channelName) { lock (_channels) _channels.Add(channelName); }

            public void UnRegisterChannel(string channelName) { lock (_channels) _channels.Remove(channelName); }

            private void Read(string path)
            {
                string text;
                lock (_seen)
                    if (!_seen.Add(Path.GetFileName(path)))
                        return;
                try { text = File.ReadAllText(path); }
                catch (IOException) { return; }
                var cut = text.IndexOf('\n');
                if (cut < 0) return;
                var args = new XDMessageEventArgs(new DataGram(text.Substring(0, cut), text.Substring(cut + 1)));
                lock (_channels)
                    if (!_channels.Contains(args.DataGram.Channel))
                        return;
                if (_context != null)
                    _context.Post(_ => MessageReceived?.Invoke(this, args), null);
                else
                    MessageReceived?.Invoke(this, args);
            }
        }
    }
}

namespace XDMessaging
{
    // The library's newer namespace, which the callers name only in usings.
    internal static class NamespaceMarker { }
}
