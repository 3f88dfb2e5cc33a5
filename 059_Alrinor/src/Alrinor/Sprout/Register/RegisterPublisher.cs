/*
 * Exposes publish progress as an event, built over a client reference. FireProgressEvent sends the
 * progress value, the completion flag and a message to the handlers attached when it is called.
 */
using System;
using System.Runtime.CompilerServices;
using Alrinor.Sprout.Register.Contracts;
using NLog;

namespace Alrinor.Sprout.Register
{
    sealed class RegisterPublisher : IRegisterPublisher, IDisposable
    {
        private RegisterClient registerClient;
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private EventHandler<RegisterPublishProgressEventArgs> publishProgress;

        public RegisterPublisher(RegisterClient registerClient)
        {
            this.registerClient = registerClient;
            if (registerClient == null)
                throw new System.ArgumentNullException("registerClient");
        }
        #region IRegisterPublisher

        public event EventHandler<RegisterPublishProgressEventArgs> PublishProgress
        {
            // Synchronized locks on this instance for both accessors, so handlers added or removed
            // at the same time are not lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.publishProgress = (EventHandler<RegisterPublishProgressEventArgs>)Delegate.Combine(this.publishProgress, value);
                GC.KeepAlive(this);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.publishProgress = (EventHandler<RegisterPublishProgressEventArgs>)Delegate.Remove(this.publishProgress, value);
                GC.KeepAlive(this);
            }
        }

        #endregion

        internal void FireProgressEvent(double progressValue, bool completed, string message)
        {
            // Reading the field into a local keeps the null check and the call on the same
            // delegate, even if a handler is removed concurrently.
            var handler = this.publishProgress;
            if (handler != null)
            {
                handler(this, new RegisterPublishProgressEventArgs(progressValue, completed, message));
            }
        }

        /// <summary>
        /// No resources are released here, and the client remains usable.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
