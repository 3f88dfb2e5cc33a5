/*
 * Keeps process-wide register SDK state in static fields shared by every instance: a lock, the
 * count of connected clients, whether the native context is initialized, and the license server.
 * CreateClient builds a RegisterClient and connects it; the client's first Connect reaches
 * ConnectClient, which initializes the context lazily and counts the client, while its last
 * Disconnect, or its disposal while still connected, calls DisconnectClient. Shutdown destroys the
 * context, and MonitorRegister360 waits on a process and rebuilds the context if that process
 * exits while the context is still initialized.
 */
using Alrinor.Sprout.Dom.Register;
using Alrinor.Sprout.Register.Contracts;
using Alrinor.Sprout.Utility;
using System;
using System.Collections.Concurrent;
using System.ComponentModel.Composition;
using System.Diagnostics;
using NLog;

namespace Alrinor.Sprout.Register
{
    /// <summary>
    /// A factory interface for creation of clients with scoped internal state. Responsible for
    /// internal bookkeeping of dependent resources, like licenses server selection etc.
    /// </summary>
    [Export(typeof(IRegisterClientService))]
    internal sealed partial class RegisterClientService : IRegisterClientService
    {
        private static readonly Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        private static readonly object syncRoot = new object();
        /// <summary>
        /// Counts RegisterClient instances rather than Connect calls, because a client calls
        /// ConnectClient only on its first Connect.
        /// </summary>
        private static int connectedClients = 0;
        private static bool isContextInitialized = false;
        private static string licenseServer = string.Empty;

        /// <summary>
        /// The URI of the license server
        /// </summary>
        public string LicenseServer
        {
            get
            {
                return RegisterClientService.licenseServer;
            }
            // Null throws ArgumentNullException; otherwise the value is stored even when the
            // context is not initialized, and QueryLicense runs only when it is.
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("licenseServer");
                }

                RegisterClientService.licenseServer = value;
                if (RegisterClientService.isContextInitialized)
                {
                    QueryLicense(value);
                }
            }
        }

        /// <summary>
        /// Creates register client. </summary>
        ///  Will trigger the initialization of global state if necessary.
        /// <returns>The created client instance.</returns>
        public IRegisterClient CreateClient()
        {
            // The returned client is already connected once, so creating the first client
            // initializes the context; disposing the client disconnects it.
            var client = new RegisterClient(this);
            client.Connect();
            return client;
        }

        /// <summary>
        ///  Performs termination and cleanup of global resources.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        public void Shutdown()
        {
            lock(syncRoot)
            {
                if (!RegisterClientService.isContextInitialized)
                {
                    return;
                }

                // Clients still connected only produce a warning; the context is destroyed
                // regardless, and their later disconnects find it uninitialized and return early.
                if (RegisterClientService.connectedClients > 0)
                {
                    var msg = "Register clients have not been disconnected before register client service shutdown";
                    RegisterClientService.Logger.Warn(msg);
                }

                RegisterClientService.DestroyContext();
            }
        }

        /// <summary>
        /// Return true of register service is ready 
        /// </summary>
        internal bool IsServiceReady
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
            get
            {
                lock(syncRoot)
                {
                    return RegisterClientService.isContextInitialized;
                }
            }
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        internal static void ConnectClient()
        {
            lock (syncRoot)
            {
                // Initialization happens on first connect; if InitializeContext throws, the
                // exception leaves the lock before the count is incremented.
                if (!RegisterClientService.isContextInitialized)
                {
                    RegisterClientService.InitializeContext();
                }

                RegisterClientService.connectedClients++;
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        internal static void DisconnectClient()
        {
            lock (syncRoot)
            {
                // After DestroyContext the count is already 0, so later disconnects are ignored
                // instead of pushing it below zero.
                if (!RegisterClientService.isContextInitialized)
                {
                    return;
                }

                // Reaching zero leaves the native context alive until Shutdown; for example two
                // clients go 2 to 1 to 0 and the context stays initialized.
                if (--RegisterClientService.connectedClients == 0)
                {
                    return;
                }

                // More disconnects than connects throws InvalidOperationException.
                if (RegisterClientService.connectedClients < 0)
                {
                    throw new InvalidOperationException("Unbalanced client disconnections. Trying to disconnect more clients than were connected");
                }
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        private static void DestroyContext()
        {
            lock (syncRoot)
            {
                if (!RegisterClientService.isContextInitialized)
                {
                    return;
                }

                // The flag and count are reset before the native call, so the service reports not
                // ready even if RSDK_DestroyContext throws; the lock is reentrant, so Shutdown may
                // call this while already holding syncRoot.
                RegisterClientService.isContextInitialized = false;
                RegisterClientService.connectedClients = 0;
                Module1.RSDK_DestroyContext();
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        private static void MonitorRegister360(object obj)
        {
            // The argument must be a Process; the wait runs outside the lock so other callers are
            // not blocked while the process is alive.
            Process process = (Process)obj;
            if (!process.HasExited)
            {
                process.WaitForExit();

                string msg;
                lock (syncRoot)
                {
                    // An uninitialized context means it was destroyed or never created, so the
                    // exit is not treated as unexpected.
                    if (!RegisterClientService.isContextInitialized)
                    {
                        return;
                    }

                    msg = "Register360 have been terminated unexpected";
                    RegisterClientService.Logger.Warn(msg);
                    // The client count is saved before destroy and reinitialize and written back
                    // after, so clients connected before the exit still count; any failure is
                    // logged instead of thrown.
                    var oldConnectedClients = RegisterClientService.connectedClients;
                    try
                    {
                        Module1.RSDK_DestroyContext();
                        RegisterClientService.InitializeContext();
                        RegisterClientService.connectedClients = oldConnectedClients;
                        msg = "Register360 have been restored";
                        RegisterClientService.Logger.Warn(msg);
                    }
                    catch (Exception e)
                    {
                        msg = "Failed to restore Register360";
                        RegisterClientService.Logger.Error<Exception>(msg, e);
                    }
                }
            }
        }
    }
}
