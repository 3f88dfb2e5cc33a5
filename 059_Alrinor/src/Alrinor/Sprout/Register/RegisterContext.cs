/*
 * Holds one open register project together with its client, and hands out views, importers and
 * publishers built on that client. The basic view and the splitter view are each created, with
 * their contexts, on first access under a lock that every instance shares, and are reused after
 * that. Most public operations check a disposed flag first and throw ObjectDisposedException once
 * the context is closed. Disposing waits until at least two seconds have passed since
 * construction, closes the project through the native layer, disposes whichever view contexts were
 * created, and then marks the instance disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Threading;
using Alrinor.Sprout.Dom;
using Alrinor.Sprout.Dom.Register;
using Alrinor.Sprout.Register.Contracts;
using NLog;

namespace Alrinor.Sprout.Register
{
    /// <summary>
    ///     Register context class.
    /// </summary>
    sealed partial class RegisterContext : IRegisterContext
    {
        static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// The lock is static, so all RegisterContext instances share it, and first accesses to
        /// views in different contexts also wait on each other.
        /// </summary>
        static readonly object syncRoot = new object();

        /// <summary>
        /// Construction time in UTC. CloseContext measures its two-second minimum lifetime from
        /// this value.
        /// </summary>
        readonly DateTime created;
        IRegisterProject registerProject;
        RegisterClient registerClient;

        RegisterBasicView registerBasicView;
        RegisterBasicView.Context registerBasicViewContext;
        RegisterSplitterView registerSplitterView;
        RegisterSplitterView.Context registerSplitterViewContext;
        
        private bool isDisposed;

        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Reviewed. Suppression is OK here.")]
        public RegisterContext(RegisterClient registerClient, IRegisterProject registerProject)
        {
            this.created = DateTime.UtcNow;
            this.registerProject = registerProject;
            this.registerClient = registerClient;
            this.isDisposed = false;
            // Both arguments are required; a null client or project throws ArgumentNullException
            // naming that parameter.
            if (registerClient == null)
                throw new ArgumentNullException("registerClient");
            if (registerProject == null)
                throw new ArgumentNullException("registerProject");
        }

        #region IRegisterContext

        /// <summary>
        /// Stays false if any step of CloseContext throws before its last line, because the flag is
        /// set only at the very end.
        /// </summary>
        public bool IsDisposed
        {
            get
            {
                return this.isDisposed;
            }
        }

        /// <summary>
        /// There is no disposed check here, so the project can still be read after disposal.
        /// </summary>
        public IRegisterProject Project
        {
            get
            {
                return registerProject;
            }
        }

        public IRegisterBasicView BasicView
        {
            get
            {
                if (this.isDisposed)
                    throw new ObjectDisposedException("RegisterContext");
                // The context is created before the view because the view's constructor takes it.
                // Each is created once and then returned for the life of this instance.
                lock (syncRoot)
                {
                    if (registerBasicViewContext == null)
                        registerBasicViewContext = new RegisterBasicView.Context();
                    if (registerBasicView == null)
                        registerBasicView = new RegisterBasicView(registerClient, registerBasicViewContext);
                    return registerBasicView;
                }
            }
        }

        public IRegisterSplitterView SplitterView
        {
            get
            {
                if (this.isDisposed)
                    throw new ObjectDisposedException("RegisterContext");
                lock (syncRoot)
                {
                    // Same order as BasicView: the context is created first, then the view bound
                    // to it.
                    if (registerSplitterViewContext == null)
                        registerSplitterViewContext = new RegisterSplitterView.Context();
                    if (registerSplitterView == null)
                        registerSplitterView = new RegisterSplitterView(registerClient, registerSplitterViewContext);
                    return registerSplitterView;
                }
            }
        }

        /// <summary>
        /// Turns the setup into bundles and applies them together with the given technical points.
        /// The alignment configuration is passed on without a null check.
        /// </summary>
        public void ApplySetupToControl(IRegisterSetup registerSetup, IEnumerable<ITechnicalPoint> technicalPoints, IRegisterAlignmentConfiguration alignmentConfiguration)
        {
            if (registerSetup == null)
                throw new ArgumentNullException("registerSetup");
            if (technicalPoints == null)
                throw new ArgumentNullException("technicalPoints");
            if (this.isDisposed)
                throw new ObjectDisposedException("RegisterContext");
            var registerBundleList = this.CreateRegisterBundles(registerSetup);
            this.ApplyBundleToControl(registerBundleList, technicalPoints, alignmentConfiguration);
        }

        /// <summary>
        /// Same flow as the overload above, but without technical points, so the bundles go to the
        /// ApplyBundleToControl overload that takes only the alignment configuration.
        /// </summary>
        public void ApplySetupToControl(IRegisterSetup registerSetup, IRegisterAlignmentConfiguration alignmentConfiguration)
        {
            if (registerSetup == null)
                throw new ArgumentNullException("registerSetup");
            if (this.isDisposed)
                throw new ObjectDisposedException("RegisterContext");
            var registerBundleList = this.CreateRegisterBundles(registerSetup);
            this.ApplyBundleToControl(registerBundleList, alignmentConfiguration);
        }

        public IRegisterImporter CreateImporter()
        {
            if (this.isDisposed)
                throw new ObjectDisposedException("RegisterContext");
            return new RegisterImporter(registerClient);
        }

        public IRegisterPublisher CreatePublisher()
        {
            if (this.isDisposed)
                throw new ObjectDisposedException("RegisterContext");
            return new RegisterPublisher(registerClient);
        }

        /// <summary>
        /// Has no disposed check. It only refreshes a basic view that already exists and reports
        /// that it can refresh; it never creates one.
        /// </summary>
        public void RefreshView()
        {
            var registerBasicView = this.registerBasicView;
            if (registerBasicView != null && registerBasicView.CanRefresh())
                this.registerBasicView.Refresh();
            GC.KeepAlive(this);
        }
        #endregion

        #region Helpers

        private void ThrowIfDisposed()
        {
            if (this.isDisposed)
                throw new ObjectDisposedException("RegisterContext");
        }

        /// <summary>
        /// Converts a native setup into a register setup, then fills its Targets using the setup
        /// identifier, which is read by treating the start of the setup memory as an RSDKSetupId.
        /// The pointer must stay valid for the whole call.
        /// </summary>
        unsafe IRegisterSetup GetRegisterSetup(RSDKSetup* setup)
        {
            var overviewSetup = Conversion.CreateRegisterSetup(setup);
            overviewSetup.Targets.AddRange(this.GetRegisterTargetsForSetup(((RSDKSetupId*)setup)[0]));
            GC.KeepAlive(this);
            return overviewSetup;
        }
        #endregion

        #region IDisposable

        /// <summary>
        /// A second call throws ObjectDisposedException instead of closing the project again.
        /// </summary>
        void CloseContext()
        {
            if (isDisposed == true)
                throw new ObjectDisposedException("RegisterContext");

            // Ensure at least two seconds have passed since the context was created before closing it.
            var sleepSpanMilliseconds = TimeSpan.FromSeconds(2);
            {
                // The loop polls every 200 ms until the clock passes created + 2 s. A context
                // closed 0.5 s after construction has 1.5 s left, so it sleeps eight times (1.6 s)
                // before the next check finds the time has passed. A context closed after 3 s does
                // not sleep at all.
                var expireTime = created + sleepSpanMilliseconds;
                var currentTime = DateTime.UtcNow;
                while (currentTime < expireTime)
                {
                    Thread.Sleep(200);
                    sleepSpanMilliseconds = TimeSpan.FromSeconds(2);
                    expireTime = created + sleepSpanMilliseconds;
                    currentTime = DateTime.UtcNow;
                }
            }

            // The native project is closed before the view contexts are disposed. If this call
            // throws, the contexts are left in place and the instance is not marked disposed.
            Module1.ThrowOnError((int)Module1.RSDK_CloseProject(), Logger);

            // A context exists only if its view was accessed earlier. The views themselves are not
            // disposed here.
            if (this.registerSplitterViewContext != null)
                registerSplitterViewContext.Dispose();
            if (this.registerBasicViewContext != null)
                registerBasicViewContext.Dispose();

            this.isDisposed = true;
        }
        #endregion

        /// <summary>
        /// With disposing false nothing happens, so no native close runs on that path.
        /// </summary>
        protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                CloseContext();
            }
        }

        /// <summary>
        /// Calling Dispose a second time throws ObjectDisposedException from CloseContext.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
    }
}
