/*
 * Renders the basic registration view through the register SDK and tracks which mode is active and
 * which one or two register objects it shows, so callers can ask whether a change to an object
 * affects the view. The matrix properties, GetFrame, Invalidate, DependsOn, ShowSiteMap and
 * ToggleAlignmentViewMode all take the syncRoot lock inherited from RegisterView. GetFrame,
 * Invalidate, ShowSiteMap and ToggleAlignmentViewMode each pass this view to context.Apply. The
 * nested Context owns an unmanaged RSDKViewConfig block from which the frame width is read, and
 * the view's Dispose does not dispose its context.
 */
using System;
using Alrinor.Sprout.Dom.Register;
using Alrinor.Sprout.Math;
using System.ComponentModel.Composition;
using Alrinor.Sprout.Register.Contracts;
using Alrinor.Sprout.Dom;
using System.Runtime.InteropServices;
using NLog;

namespace Alrinor.Sprout.Register
{
    /// <summary>
    /// Registration view for basic registration workflows
    /// </summary>
    internal sealed partial class RegisterBasicView : RegisterView, IRegisterBasicView, IDisposable
    {
        /// <summary>
        /// Values are explicit, with Undefined as 0, which is also what the constructor sets;
        /// DependsOn throws InvalidOperationException for any value outside this list.
        /// </summary>
        private enum RegisterViewMode
        {
            Undefined = 0,
            BundleView = 1,
            SetupView = 2,
            SiteMapView = 3,
            AlignmentView = 4,
            LinkView = 5
        }

        /// <summary>
        /// The context.
        /// </summary>
        internal sealed partial class Context : IDisposable
        {
            /// <summary>
            /// Points to unmanaged memory that Dispose releases with Marshal.FreeHGlobal; Width
            /// dereferences it directly, so Width must not be read once Dispose has run.
            /// </summary>
            private unsafe RSDKViewConfig* config;

            /// <inheritdoc/>
            public unsafe int Width { get { return config->width; } }

            /// <summary>
            /// Frees the config block only on the disposing path, and GC.KeepAlive keeps this
            /// Context reachable until the free has finished.
            /// </summary>
            private void Dispose(bool disposing)
            {
                if (disposing)
                {
                    unsafe { Marshal.FreeHGlobal((IntPtr)config); }
                    GC.KeepAlive(this);
                }
            }

            /// <inheritdoc/>
            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// With the two object ids, this records what the SDK is showing; DependsOn reads it to
        /// decide which ids count, and 0 is the id value written when no object is active.
        /// </summary>
        private RegisterViewMode activeRegisterView;
        private ulong activeRegisterObject0;
        private ulong activeRegisterObject1;
        /// <summary>
        /// Supplied by the constructor and used without a null check, so a null context fails at
        /// the first GetFrame, Invalidate, ShowSiteMap or toggle call.
        /// </summary>
        private Context context;
        /// <summary>
        /// Both matrices are only stored and returned under syncRoot, so a read or write never
        /// interleaves with a GetFrame on another thread.
        /// </summary>
        private Matrix4D modelViewMatrix;
        private Matrix4D projectionMatrix;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="registerClient"> The client owning this bundle</param>
        /// <param name="context">The view configuration</param>
        public RegisterBasicView(RegisterClient registerClient, Context context) : base(registerClient)
        {
            activeRegisterView = RegisterViewMode.Undefined;
            activeRegisterObject0 = 0;
            activeRegisterObject1 = 0;
            this.context = context;
        }

        /// <summary>
        /// Model View Matrix of the registration render
        /// </summary>
        public Matrix4D ModelViewMatrix
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
            get
            {
                lock (syncRoot)
                {
                    return modelViewMatrix;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
            set
            {
                lock (syncRoot)
                {
                    modelViewMatrix = value;
                }
            }
        }

        /// <summary>
        /// Projection Matrix of the registration render
        /// </summary>
        public Matrix4D ProjectionMatrix
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
            get
            {
                lock (syncRoot)
                {
                    return projectionMatrix;
                }
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
            set
            {
                lock (syncRoot)
                {
                    projectionMatrix = value;
                }
            }
        }

        /// <inheritdoc/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="2", Justification="Intentional")]
        public sealed override void GetFrame(out uint[] texture, out float[] depthmap, out bool frameHasSettled)
        {
            lock (syncRoot)
            {
                // Apply runs before the size is read, inside the same lock, so the applied state
                // and the dimensions passed on come from one locked section; the size comes from
                // the context, not from the view's own Width and Height properties.
                context.Apply(this);
                var height = context.Height;
                var width = context.Width;
                base.GetFrame(width, height, out texture, out depthmap, out frameHasSettled);
                GC.KeepAlive(this);
            }
        }

        /// <inheritdoc/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        public sealed override void Invalidate()
        {
            lock (syncRoot)
            {
                // Only reapplies the context; the mode and the active object ids are left
                // unchanged.
                context.Apply(this);
            }
        }

        /// <summary>
        /// Returns true if the layer terrain depends on the register object given as input variable.
        /// </summary>
        /// <param name="registerObject">The register object</param>
        /// <returns>True if the layer terrain depends on the input object.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        public bool DependsOn(IRegisterObject registerObject)
        {
            // A null object depends on nothing, and this check runs before the lock is taken.
            if (registerObject == null)
            {
                return false;
            }

            lock (syncRoot)
            {
                var isDependent = false;
                // Bundle, setup and link modes compare against the first id only, alignment
                // against either id, and site map and undefined modes match no object. For
                // example, with ids 5 and 9, an object whose InstanceId is 9 returns true in
                // AlignmentView but false in SetupView.
                switch (activeRegisterView)
                {
                    case RegisterViewMode.BundleView:
                        {
                            unsafe
                            {
                                isDependent = registerObject.InstanceId == activeRegisterObject0;
                                GC.KeepAlive(this);
                            }
                        }
                        break;
                    case RegisterViewMode.SetupView:
                        {
                            unsafe
                            {
                                isDependent = registerObject.InstanceId == activeRegisterObject0;
                                GC.KeepAlive(this);
                            }
                        }
                        break;
                    case RegisterViewMode.SiteMapView:
                        {
                            unsafe
                            {
                                isDependent = false;
                                GC.KeepAlive(this);
                            }
                        }
                        break;
                    case RegisterViewMode.AlignmentView:
                        {
                            unsafe
                            {
                                isDependent = registerObject.InstanceId == activeRegisterObject0 || registerObject.InstanceId == activeRegisterObject1;
                                GC.KeepAlive(this);
                            }
                        }
                        break;
                    case RegisterViewMode.LinkView:
                        {
                            unsafe
                            {
                                isDependent = registerObject.InstanceId == activeRegisterObject0;
                                GC.KeepAlive(this);
                            }
                        }
                        break;
                    case RegisterViewMode.Undefined:
                        isDependent = false;
                        break;
                    // Any value not declared in RegisterViewMode, such as a cast integer, throws
                    // here instead of returning false.
                    default: throw new InvalidOperationException("Invalid RegisterViewMode");
                }

                return isDependent;
            }
        }

        /// <summary>
        /// Shows the site map
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        public void ShowSiteMap()
        {
            lock (syncRoot)
            {
                // The status from RSDK_ShowSitemap goes to Module1.LogOnError with the inherited
                // logger before the local state changes.
                Module1.LogOnError((int)Module1.RSDK_ShowSitemap(), Logger);
                // Site map mode depends on no object, so both ids are cleared before the mode is
                // recorded and the context is reapplied.
                activeRegisterObject0 = 0;
                activeRegisterObject1 = 0;
                activeRegisterView = RegisterViewMode.SiteMapView;
                context.Apply(this);
            }
        }

        /// <summary>
        /// Toggles register view mode - switches between cross-sheet and scan alignment view modes
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId="msclr.interop#lock(System.Object)", Justification="Intentional")]
        public void ToggleAlignmentViewMode()
        {
            lock (syncRoot)
            {
                // The SDK switches its own view mode; activeRegisterView and the object ids stay
                // as they were, so DependsOn answers exactly as before the toggle.
                Module1.LogOnError((int)Module1.RSDK_ToggleViewMode(), Logger);
                context.Apply(this);
            }
        }

        /// <summary>
        /// Forwards the disposing flag unchanged to RegisterView, whose Dispose(bool) does nothing;
        /// the Context given to the constructor is not disposed here, so its unmanaged config is
        /// freed only by disposing that Context separately.
        /// </summary>
        protected sealed override void Dispose(bool disposing)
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
    }
}
