/*
 * Finds and disconnects register storages for a client, and raises reconnect progress to
 * subscribers. Lookups by path scan Storages and compare paths with FileUtils.PathsAreEqual,
 * returning the first match or null; lookups by id build the storage from that id.
 * TryDisconnectStorage reports a missing storage or a failed disconnect as false, and logs the
 * failure.
 */
using System;
using System.Runtime.CompilerServices;
using Alrinor.Sprout.Register.Contracts;
using Alrinor.Sprout.Utility;
using NLog;

namespace Alrinor.Sprout.Register
{
    
    sealed partial class RegisterStorageManager : IRegisterStorageManager, IDisposable
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        private RegisterClient registerClient;
        private EventHandler<RegisterReconnectStorageEventArgs> reconnectProgress;

        public RegisterStorageManager(RegisterClient registerClient)
        {
            this.registerClient = registerClient;
            if (registerClient == null)
                throw new System.ArgumentNullException("registerClient");
        }

        public event EventHandler<RegisterReconnectStorageEventArgs> ReconnectProgress
        {
            // Synchronized locks on this instance while the handler chain is rebuilt, so
            // concurrent subscriptions are not lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.reconnectProgress = (EventHandler<RegisterReconnectStorageEventArgs>)Delegate.Combine(this.reconnectProgress, value);
                GC.KeepAlive(this);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.reconnectProgress = (EventHandler<RegisterReconnectStorageEventArgs>)Delegate.Remove(this.reconnectProgress, value);
                GC.KeepAlive(this);
            }
        }

        public bool TryDisconnectStorage(string path)
        {
            // A null or empty path throws from GetStorage and is not caught, because the try block
            // covers only the disconnect.
            var storage = GetStorage(path);
            if (storage != null)
            {
                try
                {
                    DisconnectStorage(storage);
                    return true;
                }
                catch (Exception e)
                {
                    var message = "Error trying to disconnect storage {0}";
                    // The exception is logged with the path and then swallowed, so callers see
                    // only false.
                    Logger.Error(e, message, new object[] { path });
                }
            }
            GC.KeepAlive(this);
            return false;
        }

        public IRegisterStorage GetStorage(string path)
        {
            if (string.IsNullOrEmpty(path))
                throw new ArgumentNullException("path");
            // If more than one storage matches the path, the first one in Storages wins.
            foreach (var storage in Storages)
            {
                if (FileUtils.PathsAreEqual(path, storage.Path))
                {
                    GC.KeepAlive(this);
                    return storage;
                }
            }
            GC.KeepAlive(this);
            return null;
        }

        public IRegisterStorage GetStorage(ulong storageId)
        {
            var storage = RegisterStorage.Create(storageId);
            GC.KeepAlive(this);
            return storage;
        }

        internal void FireProgressEvent(double progressValue, bool completed, string message)
        {
            // The null-conditional call reads the field once, so a concurrent removal cannot cause
            // a call on null.
            reconnectProgress?.Invoke(this, new RegisterReconnectStorageEventArgs(progressValue, completed, message));
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
