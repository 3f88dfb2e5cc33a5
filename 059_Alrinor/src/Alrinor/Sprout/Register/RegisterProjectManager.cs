/*
 * Locates, looks up and copies register projects through a register client. A copy duplicates the
 * project folder under a new identifier in the target storage, then reconnects that storage with a
 * predicate that accepts only the new identifier. The copy is returned when exactly one project
 * comes back; otherwise the copied folder is deleted and null is returned.
 */
using System;
using System.IO;
using System.Threading;
using Alrinor.Sprout.Register.Contracts;
using Alrinor.Sprout.Utility;
using NLog;

namespace Alrinor.Sprout.Register
{
    sealed partial class RegisterProjectManager : IRegisterProjectManager, IDisposable
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        private RegisterClient registerClient;
        private IRegisterContext registerContext;

        public RegisterProjectManager(RegisterClient registerClient)
        {
            this.registerClient = registerClient;
            if (registerClient == null)
                throw new System.ArgumentNullException("registerClient");
        }
        /// <summary>
        /// Gets the active <see cref="IRegisterContext" /> for he associated <see cref="IRegisterClient" />.
        /// </summary>
        public IRegisterContext Context
        {
            get
            {
                // Returns the field as it is, with no disposed or null check.
                return registerContext;
            }
        }

        public IRegisterProject GetProject(ulong projectId)
        {
            var project = RegisterProject.Create(projectId);
            GC.KeepAlive(this);
            return project;
        }

        public string GetProjectPath(IRegisterProject project)
        {
            if (project == null)
                throw new ArgumentNullException("project");

            // A null or empty folder result is treated as an unknown project and throws
            // ArgumentException.
            var path = Module1.FindProjectFolder(registerClient, project);
            if (!string.IsNullOrEmpty(path))
            {
                GC.KeepAlive(this);
                return path;
            }

            throw new ArgumentException("project");
        }

        public IRegisterProject CopyProject(string sourceStorage, IRegisterProject project, string targetStorage)
        {
            if (string.IsNullOrEmpty(sourceStorage))
                throw new ArgumentNullException("sourceStorage");
            if (project == null)
                throw new ArgumentNullException("project");
            if (string.IsNullOrEmpty(targetStorage))
                throw new ArgumentNullException("targetStorage");

            // Project folders are named by their uid, so storage "S" and uid g give
            // Path.Combine("S", g.ToString()). If that folder is absent, ArgumentException is
            // thrown.
            var sourceProjectPath = Path.Combine(sourceStorage, project.Uid.ToString());
            if (!Directory.Exists(sourceProjectPath))
                throw new ArgumentException("source");

            // The new identifier gives the copy its own folder name, so it cannot collide with the
            // source even when both storages are the same.
            var projectUid = Guid.NewGuid();

            var targetProjectPath = Path.Combine(targetStorage, projectUid.ToString());
            DirectoryUtils.CopyDirectory(sourceProjectPath, targetProjectPath);

            var storageManager = registerClient.StorageManager;
            var reconnectProject = ReconnectProjectPredicate.Create(projectUid);
            // Only the project with the new identifier is reconnected. Zero or several results, or
            // a null result, lead to deletion of the copied folder below.
            var reconnectStorage = storageManager.ReconnectStorage(targetStorage, CancellationToken.None, reconnectProject);
            if (reconnectStorage != null && reconnectStorage.Projects != null && reconnectStorage.Projects.Count == 1)
            {
                var copiedProject = reconnectStorage.Projects[0];
                GC.KeepAlive(this);
                return copiedProject;
            }

            // The copied folder is removed together with its contents.
            Directory.Delete(targetProjectPath, true);

            // Null means the copy could not be reconnected, and its folder has already been
            // removed.
            GC.KeepAlive(this);
            return null;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
