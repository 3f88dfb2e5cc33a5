/*
 * Base for register views: holds the owning RegisterClient, a per-instance lock, and a width and
 * height that are read and written only under that lock. Subclasses supply GetFrame, Invalidate
 * and Refresh and use the same syncRoot for their own state, so all of a view's locked members
 * exclude one another. Dispose calls the virtual Dispose(bool) hook, which does nothing here, and
 * then suppresses finalization.
 */
using System;
using Alrinor.Sprout.Register.Contracts;
using NLog;

namespace Alrinor.Sprout.Register
{
    /// <summary>
    /// Base class of the views rendered by the register client.
    /// </summary>
    internal abstract partial class RegisterView : IRegisterView, IDisposable
    {
        protected static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Created per view, so separate views never block one another on this lock.
        /// </summary>
        protected readonly object syncRoot;
        protected RegisterClient registerClient;
        private int width;
        private int height;
        private uint[] texture;
        private float[] depthmap;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="registerClient"> The client owning this view</param>
        public RegisterView(RegisterClient registerClient)
        {
            syncRoot = new object();
            this.registerClient = registerClient;
            // The field is assigned before this check, but a null client still makes the
            // constructor throw, so no view is created without a client.
            if (registerClient == null)
            {
                throw new ArgumentNullException("registerClient");
            }
        }

        /// <inheritdoc/>
        public abstract void GetFrame(out uint[] texture, out float[] depthmap, out bool frameHasSettled);

        /// <inheritdoc/>
        public abstract void Invalidate();

        /// <inheritdoc/>
        public abstract void Refresh();

        /// <summary>
        /// Width of the view
        /// </summary>
        public virtual int Width
        {
            get
            {
                lock (syncRoot)
                {
                    return width;
                }
            }

            set
            {
                lock (syncRoot)
                {
                    width = value;
                }
            }
        }

        /// <summary>
        /// Height of the view
        /// </summary>
        public virtual int Height
        {
            get
            {
                lock (syncRoot)
                {
                    return height;
                }
            }

            set
            {
                lock (syncRoot)
                {
                    height = value;
                }
            }
        }

        /// <summary>
        /// Subclasses override this to release their resources; the base itself has nothing to
        /// free.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
