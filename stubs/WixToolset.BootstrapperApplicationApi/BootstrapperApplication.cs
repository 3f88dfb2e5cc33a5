// Stands in for the WiX v5 bootstrapper application base (BootstrapperApplication, IDefaultBootstrapperApplication,
// IBootstrapperApplication, ManagedBootstrapperApplication). In the real API Burn calls each On* method, which raises its event.
using System;

namespace WixToolset.BootstrapperApplicationApi
{
    /// <summary>
    /// Empty in this stub, unlike WiX, where Burn calls the bootstrapper application's callbacks
    /// (OnStartup, OnDetectBegin and the rest) through this interface, and BootstrapperApplication
    /// implements it by passing each call to its protected On* method. Here nothing outside the
    /// class calls those methods, so an event below fires only when a subclass calls the matching
    /// On* method itself.
    /// </summary>
    public interface IBootstrapperApplication
    {
    }

    /// <summary>
    /// Only some of WiX's IDefaultBootstrapperApplication events are declared here, 41 in all; the
    /// library has more, among them ElevateBegin and ElevateComplete. Code built against this stub
    /// can subscribe to these only.
    /// </summary>
    public interface IDefaultBootstrapperApplication : IBootstrapperApplication
    {
        event EventHandler<ApplyBeginEventArgs> ApplyBegin;
        event EventHandler<ApplyCompleteEventArgs> ApplyComplete;
        event EventHandler<CacheAcquireBeginEventArgs> CacheAcquireBegin;
        event EventHandler<CacheAcquireCompleteEventArgs> CacheAcquireComplete;
        event EventHandler<CacheAcquireProgressEventArgs> CacheAcquireProgress;
        event EventHandler<CacheBeginEventArgs> CacheBegin;
        event EventHandler<CacheCompleteEventArgs> CacheComplete;
        event EventHandler<CachePackageBeginEventArgs> CachePackageBegin;
        event EventHandler<CachePackageCompleteEventArgs> CachePackageComplete;
        event EventHandler<CacheVerifyBeginEventArgs> CacheVerifyBegin;
        event EventHandler<CacheVerifyCompleteEventArgs> CacheVerifyComplete;
        event EventHandler<DetectBeginEventArgs> DetectBegin;
        event EventHandler<DetectCompleteEventArgs> DetectComplete;
        event EventHandler<DetectMsiFeatureEventArgs> DetectMsiFeature;
        event EventHandler<DetectPackageBeginEventArgs> DetectPackageBegin;
        event EventHandler<DetectPackageCompleteEventArgs> DetectPackageComplete;
        event EventHandler<DetectRelatedBundleEventArgs> DetectRelatedBundle;
        event EventHandler<DetectRelatedMsiPackageEventArgs> DetectRelatedMsiPackage;
        event EventHandler<ErrorEventArgs> Error;
        event EventHandler<ExecuteBeginEventArgs> ExecuteBegin;
        event EventHandler<ExecuteCompleteEventArgs> ExecuteComplete;
        event EventHandler<ExecuteFilesInUseEventArgs> ExecuteFilesInUse;
        event EventHandler<ExecuteMsiMessageEventArgs> ExecuteMsiMessage;
        event EventHandler<ExecutePackageBeginEventArgs> ExecutePackageBegin;
        event EventHandler<ExecutePackageCompleteEventArgs> ExecutePackageComplete;
        event EventHandler<ExecutePatchTargetEventArgs> ExecutePatchTarget;
        event EventHandler<ExecuteProgressEventArgs> ExecuteProgress;
        event EventHandler<PlanBeginEventArgs> PlanBegin;
        event EventHandler<PlanCompleteEventArgs> PlanComplete;
        event EventHandler<PlanMsiFeatureEventArgs> PlanMsiFeature;
        event EventHandler<PlanMsiPackageEventArgs> PlanMsiPackage;
        event EventHandler<PlanPackageBeginEventArgs> PlanPackageBegin;
        event EventHandler<PlanPackageCompleteEventArgs> PlanPackageComplete;
        event EventHandler<PlanRelatedBundleEventArgs> PlanRelatedBundle;
        event EventHandler<ProgressEventArgs> Progress;
        event EventHandler<RegisterBeginEventArgs> RegisterBegin;
        event EventHandler<RegisterCompleteEventArgs> RegisterComplete;
        event EventHandler<ShutdownEventArgs> Shutdown;
        event EventHandler<StartupEventArgs> Startup;
        event EventHandler<UnregisterBeginEventArgs> UnregisterBegin;
        event EventHandler<UnregisterCompleteEventArgs> UnregisterComplete;
    }

    public abstract class BootstrapperApplication : IDefaultBootstrapperApplication
    {
        protected IEngine engine;

        public event EventHandler<ApplyBeginEventArgs> ApplyBegin;
        public event EventHandler<ApplyCompleteEventArgs> ApplyComplete;
        public event EventHandler<CacheAcquireBeginEventArgs> CacheAcquireBegin;
        public event EventHandler<CacheAcquireCompleteEventArgs> CacheAcquireComplete;
        public event EventHandler<CacheAcquireProgressEventArgs> CacheAcquireProgress;
        public event EventHandler<CacheBeginEventArgs> CacheBegin;
        public event EventHandler<CacheCompleteEventArgs> CacheComplete;
        public event EventHandler<CachePackageBeginEventArgs> CachePackageBegin;
        public event EventHandler<CachePackageCompleteEventArgs> CachePackageComplete;
        public event EventHandler<CacheVerifyBeginEventArgs> CacheVerifyBegin;
        public event EventHandler<CacheVerifyCompleteEventArgs> CacheVerifyComplete;
        public event EventHandler<DetectBeginEventArgs> DetectBegin;
        public event EventHandler<DetectCompleteEventArgs> DetectComplete;
        public event EventHandler<DetectMsiFeatureEventArgs> DetectMsiFeature;
        public event EventHandler<DetectPackageBeginEventArgs> DetectPackageBegin;
        public event EventHandler<DetectPackageCompleteEventArgs> DetectPackageComplete;
        public event EventHandler<DetectRelatedBundleEventArgs> DetectRelatedBundle;
        public event EventHandler<DetectRelatedMsiPackageEventArgs> DetectRelatedMsiPackage;
        public event EventHandler<ErrorEventArgs> Error;
        public event EventHandler<ExecuteBeginEventArgs> ExecuteBegin;
        public event EventHandler<ExecuteCompleteEventArgs> ExecuteComplete;
        public event EventHandler<ExecuteFilesInUseEventArgs> ExecuteFilesInUse;
        public event EventHandler<ExecuteMsiMessageEventArgs> ExecuteMsiMessage;
        public event EventHandler<ExecutePackageBeginEventArgs> ExecutePackageBegin;
        public event EventHandler<ExecutePackageCompleteEventArgs> ExecutePackageComplete;
        public event EventHandler<ExecutePatchTargetEventArgs> ExecutePatchTarget;
        public event EventHandler<ExecuteProgressEventArgs> ExecuteProgress;
        public event EventHandler<PlanBeginEventArgs> PlanBegin;
        public event EventHandler<PlanCompleteEventArgs> PlanComplete;
        public event EventHandler<PlanMsiFeatureEventArgs> PlanMsiFeature;
        public event EventHandler<PlanMsiPackageEventArgs> PlanMsiPackage;
        public event EventHandler<PlanPackageBeginEventArgs> PlanPackageBegin;
        public event EventHandler<PlanPackageCompleteEventArgs> PlanPackageComplete;
        public event EventHandler<PlanRelatedBundleEventArgs> PlanRelatedBundle;
        public event EventHandler<ProgressEventArgs> Progress;
        public event EventHandler<RegisterBeginEventArgs> RegisterBegin;
        public event EventHandler<RegisterCompleteEventArgs> RegisterComplete;
        public event EventHandler<ShutdownEventArgs> Shutdown;
        public event EventHandler<StartupEventArgs> Startup;
        public event EventHandler<UnregisterBeginEventArgs> UnregisterBegin;
        public event EventHandler<UnregisterCompleteEventArgs> UnregisterComplete;

        protected abstract void Run();

        /// <summary>
        /// Nothing in this stub calls OnCreate, so engine stays null unless a subclass calls it
        /// itself with a CreateEventArgs. In WiX the engine reaches the application through the
        /// interface callbacks.
        /// </summary>
        protected virtual void OnCreate(CreateEventArgs args) => this.engine = args.Engine;

        protected virtual void OnApplyBegin(ApplyBeginEventArgs args) => this.ApplyBegin?.Invoke(this, args);

        protected virtual void OnApplyComplete(ApplyCompleteEventArgs args) => this.ApplyComplete?.Invoke(this, args);

        protected virtual void OnCacheAcquireBegin(CacheAcquireBeginEventArgs args) => this.CacheAcquireBegin?.Invoke(this, args);

        protected virtual void OnCacheAcquireComplete(CacheAcquireCompleteEventArgs args) => this.CacheAcquireComplete?.Invoke(this, args);

        protected virtual void OnCacheAcquireProgress(CacheAcquireProgressEventArgs args) => this.CacheAcquireProgress?.Invoke(this, args);

        protected virtual void OnCacheBegin(CacheBeginEventArgs args) => this.CacheBegin?.Invoke(this, args);

        protected virtual void OnCacheComplete(CacheCompleteEventArgs args) => this.CacheComplete?.Invoke(this, args);

        protected virtual void OnCachePackageBegin(CachePackageBeginEventArgs args) => this.CachePackageBegin?.Invoke(this, args);

        protected virtual void OnCachePackageComplete(CachePackageCompleteEventArgs args) => this.CachePackageComplete?.Invoke(this, args);

        protected virtual void OnCacheVerifyBegin(CacheVerifyBeginEventArgs args) => this.CacheVerifyBegin?.Invoke(this, args);

        protected virtual void OnCacheVerifyComplete(CacheVerifyCompleteEventArgs args) => this.CacheVerifyComplete?.Invoke(this, args);

        protected virtual void OnDetectBegin(DetectBeginEventArgs args) => this.DetectBegin?.Invoke(this, args);

        protected virtual void OnDetectComplete(DetectCompleteEventArgs args) => this.DetectComplete?.Invoke(this, args);

        protected virtual void OnDetectMsiFeature(DetectMsiFeatureEventArgs args) => this.DetectMsiFeature?.Invoke(this, args);

        protected virtual void OnDetectPackageBegin(DetectPackageBeginEventArgs args) => this.DetectPackageBegin?.Invoke(this, args);

        protected virtual void OnDetectPackageComplete(DetectPackageCompleteEventArgs args) => this.DetectPackageComplete?.Invoke(this, args);

        protected virtual void OnDetectRelatedBundle(DetectRelatedBundleEventArgs args) => this.DetectRelatedBundle?.Invoke(this, args);

        protected virtual void OnDetectRelatedMsiPackage(DetectRelatedMsiPackageEventArgs args) => this.DetectRelatedMsiPackage?.Invoke(this, args);

        protected virtual void OnError(ErrorEventArgs args) => this.Error?.Invoke(this, args);

        protected virtual void OnExecuteBegin(ExecuteBeginEventArgs args) => this.ExecuteBegin?.Invoke(this, args);

        protected virtual void OnExecuteComplete(ExecuteCompleteEventArgs args) => this.ExecuteComplete?.Invoke(this, args);

        protected virtual void OnExecuteFilesInUse(ExecuteFilesInUseEventArgs args) => this.ExecuteFilesInUse?.Invoke(this, args);

        protected virtual void OnExecuteMsiMessage(ExecuteMsiMessageEventArgs args) => this.ExecuteMsiMessage?.Invoke(this, args);

        protected virtual void OnExecutePackageBegin(ExecutePackageBeginEventArgs args) => this.ExecutePackageBegin?.Invoke(this, args);

        protected virtual void OnExecutePackageComplete(ExecutePackageCompleteEventArgs args) => this.ExecutePackageComplete?.Invoke(this, args);

        protected virtual void OnExecutePatchTarget(ExecutePatchTargetEventArgs args) => this.ExecutePatchTarget?.Invoke(this, args);

        protected virtual void OnExecuteProgress(ExecuteProgressEventArgs args) => this.ExecuteProgress?.Invoke(this, args);

        protected virtual void OnPlanBegin(PlanBeginEventArgs args) => this.PlanBegin?.Invoke(this, args);

        protected virtual void OnPlanComplete(PlanCompleteEventArgs args) => this.PlanComplete?.Invoke(this, args);

        protected virtual void OnPlanMsiFeature(PlanMsiFeatureEventArgs args) => this.PlanMsiFeature?.Invoke(this, args);

        protected virtual void OnPlanMsiPackage(PlanMsiPackageEventArgs args) => this.PlanMsiPackage?.Invoke(this, args);

        protected virtual void OnPlanPackageBegin(PlanPackageBeginEventArgs args) => this.PlanPackageBegin?.Invoke(this, args);

        protected virtual void OnPlanPackageComplete(PlanPackageCompleteEventArgs args) => this.PlanPackageComplete?.Invoke(this, args);

        protected virtual void OnPlanRelatedBundle(PlanRelatedBundleEventArgs args) => this.PlanRelatedBundle?.Invoke(this, args);

        protected virtual void OnProgress(ProgressEventArgs args) => this.Progress?.Invoke(this, args);

        protected virtual void OnRegisterBegin(RegisterBeginEventArgs args) => this.RegisterBegin?.Invoke(this, args);

        protected virtual void OnRegisterComplete(RegisterCompleteEventArgs args) => this.RegisterComplete?.Invoke(this, args);

        protected virtual void OnShutdown(ShutdownEventArgs args) => this.Shutdown?.Invoke(this, args);

        protected virtual void OnStartup(StartupEventArgs args) => this.Startup?.Invoke(this, args);

        protected virtual void OnUnregisterBegin(UnregisterBeginEventArgs args) => this.UnregisterBegin?.Invoke(this, args);

        protected virtual void OnUnregisterComplete(UnregisterCompleteEventArgs args) => this.UnregisterComplete?.Invoke(this, args);
    }

    /// <summary>
    /// Run always throws in this stub, whatever application is passed, so a bootstrapper built
    /// against it never runs. In WiX this call connects the application to the Burn engine and
    /// returns only once the session ends.
    /// </summary>
    public static class ManagedBootstrapperApplication
    {
        /// <summary>Burn starts the program with the name of its pipe; only the engine can serve the session.</summary>
        public static void Run(IBootstrapperApplication application) =>
            throw new NotSupportedException("This program is started by the WiX Burn engine, which is not here.");
    }
}
