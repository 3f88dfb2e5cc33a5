/*
 * Exposes import progress as an event, built over a client reference. FireProgressEvent raises the
 * event to the handlers attached at the moment it is called.
 */
using System;
using System.Runtime.CompilerServices;
using Alrinor.Sprout.Register.Contracts;
using NLog;

namespace Alrinor.Sprout.Register
{
    sealed class RegisterImporter : IRegisterImporter, IDisposable
    {
        private RegisterClient registerClient;
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private EventHandler<RegisterImportProgressEventArgs> importProgress;

        public RegisterImporter(RegisterClient registerClient)
        {
            this.registerClient = registerClient;
            if (registerClient == null)
                throw new System.ArgumentNullException("registerClient");
        }
        #region IRegisterImporter

        public event EventHandler<RegisterImportProgressEventArgs> ImportProgress
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler while the delegate chain is rebuilt.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.importProgress = (EventHandler<RegisterImportProgressEventArgs>)Delegate.Combine(this.importProgress, value);
                GC.KeepAlive(this);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.importProgress = (EventHandler<RegisterImportProgressEventArgs>)Delegate.Remove(this.importProgress, value);
                GC.KeepAlive(this);
            }
        }

        #endregion

        internal void FireProgressEvent(double progressValue, bool completed, string message)
        {
            // The delegate is copied first, so the null check and the call use the same chain. A
            // handler removed on another thread after this read is still invoked once.
            var handler = this.importProgress;
            if (handler != null)
            {
                handler(this, new RegisterImportProgressEventArgs(progressValue, completed, message));
            }
        }

        /// <summary>
        /// Holds no resources of its own, and the client is not disposed here.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
