// Stands in for the event arguments of the WiX v5 bootstrapper application API; the Burn engine fills them.
using System;
using System.Collections.Generic;

namespace WixToolset.BootstrapperApplicationApi
{
    /// <summary>
    /// Declares the event-argument classes the bootstrapper application handles, with every
    /// property publicly settable so code can build them directly. In the library the engine fills
    /// most of these values through constructors and leaves only reply fields such as Cancel,
    /// Result or Action writable, and many classes that are empty here carry event data there.
    /// </summary>
    public class CreateEventArgs : EventArgs
    {
        public IBootstrapperCommand Command { get; set; }
        public IEngine Engine { get; set; }
    }

    public class ApplyBeginEventArgs : EventArgs { }

    public class ApplyCompleteEventArgs : EventArgs
    {
        public int Status { get; set; }
        public ApplyRestart Restart { get; set; }
        public BOOTSTRAPPER_APPLYCOMPLETE_ACTION Action { get; set; }
    }

    public class CacheAcquireBeginEventArgs : EventArgs { }

    public class CacheAcquireCompleteEventArgs : EventArgs { }

    public class CacheAcquireProgressEventArgs : EventArgs
    {
        public int OverallPercentage { get; set; }
        public bool Cancel { get; set; }
    }

    public class CacheBeginEventArgs : EventArgs { }

    public class CacheCompleteEventArgs : EventArgs { }

    public class CachePackageBeginEventArgs : EventArgs { }

    public class CachePackageCompleteEventArgs : EventArgs { }

    public class CacheVerifyBeginEventArgs : EventArgs { }

    public class CacheVerifyCompleteEventArgs : EventArgs { }

    public class DetectBeginEventArgs : EventArgs { }

    public class DetectCompleteEventArgs : EventArgs
    {
        public int Status { get; set; }
    }

    public class DetectMsiFeatureEventArgs : EventArgs { }

    public class DetectPackageBeginEventArgs : EventArgs { }

    public class DetectPackageCompleteEventArgs : EventArgs { }

    public class DetectRelatedBundleEventArgs : EventArgs
    {
        public string ProductCode { get; set; }
        public RelationType RelationType { get; set; }
        public string Version { get; set; }
    }

    public class DetectRelatedMsiPackageEventArgs : EventArgs
    {
        public string PackageId { get; set; }
        public string Version { get; set; }
        public RelatedOperation Operation { get; set; }
    }

    public class ErrorEventArgs : EventArgs
    {
        public string PackageId { get; set; }
        public ErrorType ErrorType { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public int UIHint { get; set; }
        public IList<string> Data { get; set; }
        public Result Result { get; set; }
    }

    public class ExecuteBeginEventArgs : EventArgs { }

    public class ExecuteCompleteEventArgs : EventArgs { }

    public class ExecuteFilesInUseEventArgs : EventArgs { }

    public class ExecuteMsiMessageEventArgs : EventArgs { }

    public class ExecutePackageBeginEventArgs : EventArgs
    {
        public string PackageId { get; set; }
    }

    public class ExecutePackageCompleteEventArgs : EventArgs
    {
        public string PackageId { get; set; }
        public int Status { get; set; }
        public ApplyRestart Restart { get; set; }
        public BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION Action { get; set; }
    }

    public class ExecutePatchTargetEventArgs : EventArgs { }

    public class ExecuteProgressEventArgs : EventArgs
    {
        public int OverallPercentage { get; set; }
        public bool Cancel { get; set; }
    }

    public class PlanBeginEventArgs : EventArgs { }

    public class PlanCompleteEventArgs : EventArgs
    {
        public int Status { get; set; }
    }

    public class PlanMsiFeatureEventArgs : EventArgs { }

    public class PlanMsiPackageEventArgs : EventArgs
    {
        public string PackageId { get; set; }
        public BOOTSTRAPPER_MSI_FILE_VERSIONING FileVersioning { get; set; }
    }

    public class PlanPackageBeginEventArgs : EventArgs { }

    public class PlanPackageCompleteEventArgs : EventArgs
    {
        public string PackageId { get; set; }
        public RequestState Requested { get; set; }
    }

    public class PlanRelatedBundleEventArgs : EventArgs
    {
        public RequestState State { get; set; }
    }

    public class ProgressEventArgs : EventArgs
    {
        public int HResult { get; set; }
        public bool Cancel { get; set; }
    }

    public class RegisterBeginEventArgs : EventArgs { }

    public class RegisterCompleteEventArgs : EventArgs { }

    public class ShutdownEventArgs : EventArgs { }

    public class StartupEventArgs : EventArgs { }

    public class UnregisterBeginEventArgs : EventArgs { }

    public class UnregisterCompleteEventArgs : EventArgs { }
}
