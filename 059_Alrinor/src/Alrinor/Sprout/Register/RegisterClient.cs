using System;
using System.Linq;
using Alrinor.Sprout.Dom.Register;
using Alrinor.Sprout.Register.Contracts;
using System.ComponentModel.Composition;
using Alrinor.Sprout.Math;
using Alrinor.Sprout.Utility;

namespace Alrinor.Sprout.Register
{
    /// <summary>
    /// Main interface to access Register360 functionality.
    /// </summary>
    internal sealed class RegisterClient : IRegisterClient, IDisposable
    {
        /// <summary>
        /// Static, so every client instance uses this one lock for Connect, Disconnect and Dispose.
        /// </summary>
        private static readonly object syncRoot = new object();
        /// <summary>
        /// Counts Connect calls on this client. The service counts this client only once, however
        /// high this goes.
        /// </summary>
        private int connected;
        private bool isDisposed = false;

        private RegisterClientService registerClientService;
        private IRegisterProjectManager projectManager;
        private IRegisterStorageManager storageManager;

        /// <summary>
        /// constructor
        /// </summary>
        public RegisterClient(RegisterClientService registerClientService)
        {
            connected = 0;
            isDisposed = false;
            this.registerClientService = registerClientService;
            if (registerClientService == null)
            {
                throw new ArgumentNullException("registerClientService");
            }

            // The managers are created only after the service check has passed, and each keeps a
            // reference to this client.
            this.storageManager = new RegisterStorageManager(this);
            this.projectManager = new RegisterProjectManager(this);
        }

        /// <summary>
        /// Returns true if this Register Client instance is disposed
        /// </summary>
        public bool IsDisposed { get { return this.isDisposed; } }

        /// <summary>
        /// The project manager
        /// </summary>
        public IRegisterProjectManager ProjectManager
        {
            get { return this.projectManager; }
        }

        /// <summary>
        /// The storage manager
        /// </summary>
        public IRegisterStorageManager StorageManager
        {
            get { return this.storageManager; }
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                lock (syncRoot)
                {
                    // A second Dispose throws ObjectDisposedException instead of being ignored.
                    if (isDisposed)
                    {
                        throw new ObjectDisposedException(GetType().Name);
                    }
                    // A client that is still connected releases its single service connection,
                    // whatever its own count is.
                    if (connected > 0)
                    {
                        RegisterClientService.DisconnectClient();
                    }

                    isDisposed = true;
                }
            }
        }

        /// <summary>
        /// Notify register client that is is a connection by some other component. May occurr multiple
        /// times. Will trigger registration of receiving events from underlying Register360 api, and
        /// any other resources that local register360 client depend on.
        /// </summary>
        internal void Connect()
        {
            lock (syncRoot)
            {
                if (isDisposed)
                {
                    throw new ObjectDisposedException(this.GetType().Name);
                }
                // Only the first Connect reaches the service. After Connect, Connect, Disconnect
                // this count is 1 and the service still counts this client once.
                if (connected == 0)
                {
                    RegisterClientService.ConnectClient();
                }
                connected++;
            }
        }


        /// <summary>
        /// Notify register client that is is a disconnect by some other module.
        /// </summary>
        internal void Disconnect()
        {
            lock (syncRoot)
            {
                if (isDisposed)
                {
                    throw new System.ObjectDisposedException("RegisterClient");
                }
                // The service connection is released only when the last Disconnect brings the
                // count to 0.
                if (--connected == 0)
                {
                    RegisterClientService.DisconnectClient();
                }
                else if (connected < 0)
                {
                    throw new InvalidOperationException("Unbalanced connect/disconnect calls");
                }
            }
        }

        /// <summary>
        /// throws ObjectDisposedException if disposed.
        /// </summary>
        private void ThrowIfDisposed()
        {
            // Reads the flag without taking the lock.
            if (isDisposed)
            {
                throw new ObjectDisposedException(this.GetType().Name);
            }
        }

        /// <inheritdoc/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification = "Method is implemented final")]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
