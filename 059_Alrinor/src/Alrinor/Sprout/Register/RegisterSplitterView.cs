/*
 * Provides a split view with left and right model-view and projection matrices, all read and
 * written under a lock. Getting a frame or invalidating first applies this view through its
 * Context. For a frame, the width and height are then read from that context and the texture and
 * depth map are fetched at that size. The nested Context owns a native config block and frees it
 * only when disposed with disposing true.
 */
using System;
using System.Runtime.InteropServices;
using Alrinor.Sprout.Math;

namespace Alrinor.Sprout.Register
{
    sealed partial class RegisterSplitterView : RegisterView, Register.Contracts.IRegisterSplitterView
    {
        ulong activeRegisterObject0;
        ulong activeRegisterObject1;
        /// <summary>
        /// Supplied by the RegisterContext that builds this view. That owner disposes the context;
        /// this class never does.
        /// </summary>
        readonly Context context;
        Matrix4D leftModelViewMatrix;
        Matrix4D leftProjectionMatrix;
        Matrix4D rightModelViewMatrix;
        Matrix4D rightProjectionMatrix;

        public RegisterSplitterView(RegisterClient registerClient, Context context): base(registerClient)
        {
            this.activeRegisterObject0 = 0;
            this.activeRegisterObject1 = 0;
            this.context = context;
        }

        public Matrix4D LeftModelViewMatrix
        {
            get
            {
                // All four matrices and frame production share the same lock, so a getter never
                // interleaves with a setter or with a frame being built.
                lock (syncRoot)
                {
                    GC.KeepAlive(this);
                    return leftModelViewMatrix;
                }
            }
            set
            {
                lock (syncRoot)
                {
                    leftModelViewMatrix = value;
                }
            }
        }

        public Matrix4D LeftProjectionMatrix
        {
            get
            {
                lock (syncRoot)
                {
                    GC.KeepAlive(this);
                    return leftProjectionMatrix;
                }
            }
            set
            {
                lock (syncRoot)
                {
                    leftProjectionMatrix = value;
                }
            }
        }

        public Matrix4D RightModelViewMatrix
        {
            get
            {
                lock (syncRoot)
                {
                    GC.KeepAlive(this);
                    return rightModelViewMatrix;
                }
            }
            set
            {
                lock (syncRoot)
                {
                    rightModelViewMatrix = value;
                }
            }
        }

        public Matrix4D RightProjectionMatrix
        {
            get
            {
                lock (syncRoot)
                {
                    GC.KeepAlive(this);
                    return rightProjectionMatrix;
                }
            }
            set
            {
                lock (syncRoot)
                {
                    rightProjectionMatrix = value;
                }
            }
        }

        #region IRegisterView

        override public void GetFrame(out uint[] texture, out float[] depthmap, out bool frameHasSettled)
        {
            lock (syncRoot)
            {
                // Apply runs before Width and Height are read, and the whole sequence holds the
                // lock, so setters cannot change the view between applying it and producing the
                // frame.
                context.Apply(this);
                int height = context.Height;
                int width = context.Width;
                GetFrame(width, height, out texture, out depthmap, out frameHasSettled);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Only pushes the current state into the context; no frame is produced.
        /// </summary>
        override public void Invalidate()
        {
            lock (syncRoot)
            {
                context.Apply(this);
            }
        }

        #endregion

        #region IDisposable

        protected sealed override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                base.Dispose(true);
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion

        #region Helper classes

        internal sealed partial class Context : IDisposable
        {
            /// <summary>
            /// Native memory owned by this context. Width reads the first int stored at this
            /// address.
            /// </summary>
            unsafe RSDKSplitViewConfig* config;

            #region IDisposable

            unsafe void ReleaseConfig()
            {
                // Frees the block with an explicit size argument. The pointer is left unchanged
                // afterwards, so Width is only meaningful before disposal.
                Module1.delete(config, 520ul);
                GC.KeepAlive(this);
            }

            public unsafe int Width
            {
                get
                {
                    return ((int*)config)[0];
                }
            }

            /// <summary>
            /// With disposing false the native block is not freed.
            /// </summary>
            protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                {
                    ReleaseConfig();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
                GC.KeepAlive(this);
            }

            #endregion
        }

        #endregion
    }
}
