using System;
using System.Collections.Generic;
using System.Threading;
using Alrinor.Sprout.Dom;
using Alrinor.Sprout.Dom.Register;
using Alrinor.Sprout.Geometry.Contracts;
using Alrinor.Sprout.Math;

namespace Alrinor.Sprout.Register.Contracts
{
    /// <summary>Makes the clients of the registration engine (one engine context for all of them).</summary>
    public interface IRegisterClientService
    {
        string LicenseServer { get; set; }
        IRegisterClient CreateClient();
        void Shutdown();
    }

    public interface IRegisterClient : IDisposable
    {
        bool IsDisposed { get; }
        IRegisterProjectManager ProjectManager { get; }
        IRegisterStorageManager StorageManager { get; }
    }

    public interface IRegisterProjectManager
    {
        IRegisterContext Context { get; }
        IEnumerable<IRegisterProject> Projects { get; }
        IRegisterProject GetProject(ulong projectId);
        string GetProjectPath(IRegisterProject project);
        IRegisterProject CopyProject(string sourceStorage, IRegisterProject project, string targetStorage);
    }

    public interface IRegisterStorageManager
    {
        event EventHandler<RegisterReconnectStorageEventArgs> ReconnectProgress;
        IEnumerable<IRegisterStorage> Storages { get; }
        IRegisterStorage GetStorage(string path);
        IRegisterStorage GetStorage(ulong storageId);
        bool TryDisconnectStorage(string path);
        /// <summary>Connects the storage folder again; the predicate (project folder, project uid) picks the projects to keep.</summary>
        IRegisterStorage ReconnectStorage(string path, CancellationToken cancellationToken, Func<string, Guid, bool> reconnectProject);
    }

    public interface IRegisterEntity
    {
        ulong Id { get; }
    }

    public interface IRegisterObject
    {
        ulong InstanceId { get; }
    }

    public interface IRegisterStorage : IRegisterEntity
    {
        string Path { get; }
        IList<IRegisterProject> Projects { get; }
    }

    public interface IRegisterProject : IRegisterEntity
    {
        ulong AssetCount { get; }
        DateTime Created { get; }
        bool IsHSPC { get; }
        string Name { get; }
        ulong SetupCount { get; }
        Guid Uid { get; }
    }

    public interface IRegisterAlignmentConfiguration
    {
        RegisterAlignmentMethod AlignmentMethod { get; }
    }

    public interface IRegisterContext : IDisposable
    {
        bool IsDisposed { get; }
        IRegisterProject Project { get; }
        IRegisterBasicView BasicView { get; }
        IRegisterSplitterView SplitterView { get; }
        void ApplySetupToControl(IRegisterSetup registerSetup, IEnumerable<ITechnicalPoint> technicalPoints, IRegisterAlignmentConfiguration alignmentConfiguration);
        void ApplySetupToControl(IRegisterSetup registerSetup, IRegisterAlignmentConfiguration alignmentConfiguration);
        IRegisterImporter CreateImporter();
        IRegisterPublisher CreatePublisher();
        void RefreshView();
    }

    public interface IRegisterView : IDisposable
    {
        int Width { get; set; }
        int Height { get; set; }
        /// <summary>The rendered frame: RGBA pixels and depth, and whether the view has stopped refining.</summary>
        void GetFrame(out uint[] texture, out float[] depthmap, out bool frameHasSettled);
        void Invalidate();
        void Refresh();
    }

    public interface IRegisterBasicView : IRegisterView
    {
        Matrix4D ModelViewMatrix { get; set; }
        Matrix4D ProjectionMatrix { get; set; }
        bool DependsOn(IRegisterObject registerObject);
        void ShowSiteMap();
        void ToggleAlignmentViewMode();
    }

    public interface IRegisterSplitterView : IRegisterView
    {
        Matrix4D LeftModelViewMatrix { get; set; }
        Matrix4D LeftProjectionMatrix { get; set; }
        Matrix4D RightModelViewMatrix { get; set; }
        Matrix4D RightProjectionMatrix { get; set; }
    }

    public interface IRegisterImporter : IDisposable
    {
        event EventHandler<RegisterImportProgressEventArgs> ImportProgress;
    }

    public interface IRegisterPublisher : IDisposable
    {
        event EventHandler<RegisterPublishProgressEventArgs> PublishProgress;
    }

    public class RegisterProgressEventArgs : EventArgs
    {
        public RegisterProgressEventArgs(double progressValue, bool completed, string message)
        {
            ProgressValue = progressValue;
            Completed = completed;
            Message = message;
        }

        public double ProgressValue { get; }
        public bool Completed { get; }
        public string Message { get; }
    }

    public class RegisterImportProgressEventArgs : RegisterProgressEventArgs
    {
        public RegisterImportProgressEventArgs(double progressValue, bool completed, string message) : base(progressValue, completed, message) { }
    }

    public class RegisterPublishProgressEventArgs : RegisterProgressEventArgs
    {
        public RegisterPublishProgressEventArgs(double progressValue, bool completed, string message) : base(progressValue, completed, message) { }
    }

    public class RegisterReconnectStorageEventArgs : RegisterProgressEventArgs
    {
        public RegisterReconnectStorageEventArgs(double progressValue, bool completed, string message) : base(progressValue, completed, message) { }
    }

    /// <summary>An error code of the registration engine.</summary>
    public class RegisterException : Exception
    {
        public RegisterException(string message, int errorCode) : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }

    public class RegisterInitializationException : RegisterException
    {
        public RegisterInitializationException(string message, int errorCode) : base(message, errorCode) { }
    }

    public class RegisterExecutionException : RegisterException
    {
        public RegisterExecutionException(string message, int errorCode) : base(message, errorCode) { }
    }

    public class RegisterLicenseException : RegisterException
    {
        public RegisterLicenseException(string message, int errorCode) : base(message, errorCode) { }
    }
}

namespace Alrinor.Sprout.Dom.Register
{
    using Alrinor.Sprout.Geometry.Contracts;
    using Alrinor.Sprout.Math;
    using Alrinor.Sprout.Register.Contracts;

    public interface IRegisterTarget : IRegisterObject
    {
        TargetKind Kind { get; }
        Vector3D Position { get; }
    }

    public interface IRegisterSetup : IRegisterObject
    {
        string Name { get; }
        Matrix4D Attitude { get; }
        /// <summary>The scanner position in the local grid.</summary>
        IPoint3 Location { get; }
        List<IRegisterTarget> Targets { get; }
    }

    public enum TargetKind
    {
        Unknown,
        BlackAndWhite,
        Sphere,
        Circular,
    }

    public enum RegisterAlignmentMethod
    {
        CloudToCloud,
        Targets,
    }
}

namespace Alrinor.Sprout.Geometry.Contracts
{
    public interface IPosition
    {
        double GetX();
        double GetY();
        double GetZ();
    }

    /// <summary>A position in the local grid (plain x, y, z).</summary>
    public interface IPoint3 : IPosition
    {
    }

    public static class PositionExtensions
    {
        public static bool IsLocalGrid(this IPosition position) => position is IPoint3;
    }
}

namespace Alrinor.Sprout.Dom
{
    using Alrinor.Sprout.Dom.Register;
    using Alrinor.Sprout.Geometry.Contracts;

    /// <summary>A surveyed control point.</summary>
    public interface ITechnicalPoint
    {
        string Name { get; }
        IPosition Position { get; }
    }

    public static class SetupExtensions
    {
        public static IPosition Position(this IRegisterSetup setup) => setup.Location;
    }
}
