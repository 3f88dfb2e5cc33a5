/*
 * Wraps the native registration engine: starting its context with a licence check, listing
 * projects and storages, reconnecting a storage folder, finding the bundles that hold a setup and
 * tying them to control, reading a setup's targets, and passing view sizes, matrices and frame
 * buffers. Most lists are read in two calls: first the count, then a pinned managed array the
 * engine fills, trimmed with Take to the count it reports back. Status codes go through
 * Module1.ThrowOnError, except view refreshes, which use LogOnError. Strings reach the engine as
 * ANSI copies on the HGlobal heap, freed in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Alrinor.Sprout.Dom;
using Alrinor.Sprout.Dom.Register;
using Alrinor.Sprout.Geometry.Contracts;
using Alrinor.Sprout.Math;
using Alrinor.Sprout.Register.Contracts;
using NLog;

// The halves of the engine wrappers that call the registration SDK (Module1.RSDK_*).
namespace Alrinor.Sprout.Register
{
    internal sealed partial class RegisterClientService
    {
        /// <summary>The engine's own process; when it dies, the context is started again.</summary>
        private const string Register360ProcessName = "Register360";

        /// <summary>Starts the engine context, queries the licence server if one is set and watches the engine process.</summary>
        private static unsafe void InitializeContext()
        {
            // The folder holding this assembly goes to the engine as an ANSI string; the finally
            // below frees it whether or not RSDK_InitContext fails.
            var installFolder = Marshal.StringToHGlobalAnsi(Path.GetDirectoryName(typeof(RegisterClientService).Assembly.Location));
            try
            {
                // config starts zeroed, so every field other than installFolder reaches the engine
                // as zero.
                RSDKContextConfig config = default(RSDKContextConfig);
                config.installFolder = (sbyte*)installFolder;
                Module1.ThrowOnError((int)Module1.RSDK_InitContext(config), Logger);
            }
            finally
            {
                Marshal.FreeHGlobal(installFolder);
            }
            // If the licence query throws, including the no-licence case, the context just started
            // is destroyed and the exception rethrown, so a failed start leaves no context behind
            // and isContextInitialized false.
            try
            {
                // A null or empty licenseServer skips the licence check altogether.
                if (!string.IsNullOrEmpty(licenseServer))
                    QueryLicense(licenseServer);
            }
            catch
            {
                Module1.RSDK_DestroyContext();
                throw;
            }
            // Set only after the start and any licence check have both succeeded.
            isContextInitialized = true;
            // Only the first process with that name is watched, and if none is running no monitor
            // thread starts; the thread is a background one, so it does not keep the program alive
            // at exit.
            var process = Process.GetProcessesByName(Register360ProcessName).FirstOrDefault();
            if (process != null)
                new Thread(MonitorRegister360) { IsBackground = true }.Start(process);
        }

        /// <summary>Asks the licence server for a licence; none is code 7 (RegisterLicenseException).</summary>
        private static unsafe void QueryLicense(string server)
        {
            var text = Marshal.StringToHGlobalAnsi(server);
            try
            {
                // The engine writes its answer through the pointer; if it leaves it untouched, the
                // default false counts as no licence.
                bool licensed = false;
                Module1.ThrowOnError((int)Module1.RSDK_QueryLicense((sbyte*)text, &licensed), Logger);
                // A call that succeeds but reports no licence still fails, with the description
                // the engine gives for code 7.
                if (!licensed)
                    throw new RegisterLicenseException(Module1.GetErrorDescription(7), 7);
            }
            finally
            {
                Marshal.FreeHGlobal(text);
            }
        }
    }

    sealed partial class RegisterProjectManager
    {
        public unsafe IEnumerable<IRegisterProject> Projects
        {
            get
            {
                // Count first, then fill: the second call overwrites size with the number of ids
                // it wrote, and Take trims the array to that; a count of 3 followed by 2 written
                // ids yields 2 projects.
                ulong size = 0;
                Module1.ThrowOnError((int)Module1.RSDK_GetProjectIdListSize(&size), Logger);
                var ids = new RSDKProjectId[size];
                fixed (RSDKProjectId* p = ids)
                    Module1.ThrowOnError((int)Module1.RSDK_GetProjectIdList(p, size, &size), Logger);
                // Each id costs one more engine call in RegisterProject.Create, and the list is
                // rebuilt on every read of the property, so callers see the engine's current
                // projects.
                return ids.Take((int)size).Select(id => (IRegisterProject)RegisterProject.Create(id.id)).ToList();
            }
        }
    }

    sealed partial class RegisterProject
    {
        private RegisterProject(ulong id) : base(id)
        {
        }

        internal static unsafe RegisterProject Create(ulong projectId)
        {
            var project = new RegisterProject(projectId);
            RSDKProject native = default(RSDKProject);
            // A failing status throws before any field is copied into project.
            Module1.ThrowOnError((int)Module1.RSDK_GetProject(new RSDKProjectId { id = projectId }, &native), Logger);
            // new string reads the native name up to its first terminating zero.
            project.name = new string(native.name);
            project.created = Conversion.ToDateTime(native.created);
            project.setupCount = native.setupCount;
            project.assetCount = native.assetCount;
            project.uid = Conversion.ToGuid(native.uid);
            // Any nonzero byte counts as true.
            project.isHSPC = native.isHSPC != 0;
            return project;
        }
    }

    /// <summary>
    /// A storage folder known to the engine; Path comes from the engine, and Projects is filled
    /// afterwards by RegisterStorageManager.
    /// </summary>
    sealed class RegisterStorage : RegisterEntity, IRegisterStorage
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        private RegisterStorage(ulong id) : base(id)
        {
        }

        public string Path { get; private set; }

        /// <summary>The projects found in the storage folder, or after a reconnect the projects reconnected.</summary>
        public IList<IRegisterProject> Projects { get; internal set; }

        internal static unsafe RegisterStorage Create(ulong storageId)
        {
            var storage = new RegisterStorage(storageId);
            RSDKStorage native = default(RSDKStorage);
            Module1.ThrowOnError((int)Module1.RSDK_GetStorage(new RSDKStorageId { id = storageId }, &native), Logger);
            storage.Path = new string(native.path);
            // Starts empty so Projects is never null, even before the manager matches any
            // projects.
            storage.Projects = new List<IRegisterProject>();
            return storage;
        }
    }

    sealed partial class RegisterStorageManager
    {
        public unsafe IEnumerable<IRegisterStorage> Storages
        {
            get
            {
                ulong size = 0;
                Module1.ThrowOnError((int)Module1.RSDK_GetStorageIdListSize(&size), Logger);
                var ids = new RSDKStorageId[size];
                fixed (RSDKStorageId* p = ids)
                    Module1.ThrowOnError((int)Module1.RSDK_GetStorageIdList(p, size, &size), Logger);
                var storages = ids.Take((int)size).Select(id => RegisterStorage.Create(id.id)).ToList();
                // All projects are read once and shared by every storage in the loop.
                var projects = registerClient.ProjectManager.Projects.ToList();
                foreach (var storage in storages)
                {
                    // A storage whose folder no longer exists gets no projects instead of a folder
                    // scan. Otherwise projects are kept whose Uid is among the folder ids found
                    // there: with projects A, B, C and folder ids {B, C}, Projects becomes [B, C].
                    // A uid found under two storages puts the project in both.
                    var folders = Directory.Exists(storage.Path) ? Module1.GetProjectFolderIds(storage) : new HashSet<Guid>();
                    storage.Projects = projects.Where(p => folders.Contains(p.Uid)).ToList();
                }
                return storages;
            }
        }

        private void DisconnectStorage(IRegisterStorage storage)
        {
            // The storage is removed by its engine id alone; its path plays no part.
            Module1.ThrowOnError((int)Module1.RSDK_RemoveStorage(new RSDKStorageId { id = storage.Id }), Logger);
        }

        /// <summary>
        /// Connects the storage folder again: the engine lists its project folders, the predicate picks those to
        /// reconnect, and the storage returned holds only the projects reconnected.
        /// </summary>
        public unsafe IRegisterStorage ReconnectStorage(string path, CancellationToken cancellationToken, Func<string, Guid, bool> reconnectProject)
        {
            // Both checks run before any native memory is allocated, so nothing needs freeing when
            // they throw; an empty path also raises ArgumentNullException.
            if (string.IsNullOrEmpty(path))
                throw new ArgumentNullException("path");
            if (reconnectProject == null)
                throw new ArgumentNullException("reconnectProject");
            var nativePath = Marshal.StringToHGlobalAnsi(path);
            try
            {
                // The one progress struct is passed to all three engine calls.
                RSDKProgress progress = default(RSDKProgress);
                ulong size = 0;
                Module1.ThrowOnError((int)Module1.RSDK_QueryReconnectSize((sbyte*)nativePath, &size, &progress), Logger);
                // Cancellation is checked only between phases; once RSDK_Reconnect has been
                // called, the token is no longer looked at.
                cancellationToken.ThrowIfCancellationRequested();
                var folders = new RSDKProjectFolder[size];
                var reconnected = new HashSet<Guid>();
                RSDKStorageId storageId = default(RSDKStorageId);
                fixed (RSDKProjectFolder* p = folders)
                {
                    // size is overwritten with the number of folders the engine actually filled,
                    // and both the loop and RSDK_Reconnect use that number.
                    Module1.ThrowOnError((int)Module1.RSDK_QueryReconnect((sbyte*)nativePath, p, size, &size, &progress), Logger);
                    // Half the progress is reported once the folder list is known; 1.0 follows
                    // after the reconnect.
                    FireProgressEvent(0.5, false, path);
                    for (ulong i = 0; i < size; i++)
                    {
                        var uid = Conversion.ToGuid(p[i].uid);
                        // The predicate sees each folder's path and uid, and its answer is written
                        // back into the same entry as a 1 or 0 flag, which RSDK_Reconnect reads
                        // from the still-pinned array.
                        p[i].reconnect = (byte)(reconnectProject(new string(p[i].path), uid) ? 1 : 0);
                        if (p[i].reconnect != 0)
                            reconnected.Add(uid);
                    }
                    cancellationToken.ThrowIfCancellationRequested();
                    Module1.ThrowOnError((int)Module1.RSDK_Reconnect((sbyte*)nativePath, p, size, &storageId, &progress), Logger);
                }
                FireProgressEvent(1.0, true, path);
                var storage = RegisterStorage.Create(storageId.id);
                // Projects are listed afresh from the engine and only chosen uids are kept: with
                // folders for uid1 (chosen) and uid2 (declined), storage.Projects holds just the
                // project with uid1.
                storage.Projects = registerClient.ProjectManager.Projects.Where(project => reconnected.Contains(project.Uid)).ToList();
                return storage;
            }
            finally
            {
                // Runs on success, on a failing status and on cancellation alike.
                Marshal.FreeHGlobal(nativePath);
            }
        }
    }

    sealed class RegisterTarget : IRegisterTarget
    {
        public RegisterTarget(ulong instanceId, TargetKind kind, Vector3D position)
        {
            InstanceId = instanceId;
            Kind = kind;
            Position = position;
        }

        public ulong InstanceId { get; }
        public TargetKind Kind { get; }
        public Vector3D Position { get; }
    }

    /// <summary>
    /// Setters are internal so only this assembly fills a setup; Targets starts empty and
    /// CreateRegisterSetup leaves it that way.
    /// </summary>
    sealed class RegisterSetup : IRegisterSetup
    {
        public ulong InstanceId { get; internal set; }
        public string Name { get; internal set; }
        public Matrix4D Attitude { get; internal set; }
        public IPoint3 Location { get; internal set; }
        public List<IRegisterTarget> Targets { get; } = new List<IRegisterTarget>();

        internal sealed class Point3 : IPoint3
        {
            private readonly double x, y, z;

            public Point3(double x, double y, double z)
            {
                this.x = x;
                this.y = y;
                this.z = z;
            }

            public double GetX() => x;
            public double GetY() => y;
            public double GetZ() => z;
        }
    }

    internal static partial class Conversion
    {
        /// <summary>
        /// Copies exactly 16 bytes from uid, so the pointer must reach at least that many;
        /// Guid(byte[]) reads its first three fields in little-endian order.
        /// </summary>
        internal static unsafe Guid ToGuid(byte* uid)
        {
            var bytes = new byte[16];
            Marshal.Copy((IntPtr)uid, bytes, 0, 16);
            return new Guid(bytes);
        }

        /// <summary>
        /// The 16 matrix elements are copied by flat index, the same order ToTransform writes them
        /// back in, so a matrix keeps its layout on a round trip.
        /// </summary>
        internal static unsafe IRegisterSetup CreateRegisterSetup(RSDKSetup* setup)
        {
            var attitude = default(Matrix4D);
            for (int i = 0; i < 16; i++)
                attitude[i] = setup->attitude.m[i];
            return new RegisterSetup
            {
                InstanceId = setup->id.id,
                Name = new string(setup->name),
                Attitude = attitude,
                Location = new RegisterSetup.Point3(setup->position.x, setup->position.y, setup->position.z),
            };
        }

        internal static unsafe void ToVector(IPoint3 point, RSDKVector3d* vector3d)
        {
            vector3d->x = point.GetX();
            vector3d->y = point.GetY();
            vector3d->z = point.GetZ();
        }

        internal static unsafe void ToVector(Vector3D position, RSDKVector3d* vector3d)
        {
            vector3d->x = position.X;
            vector3d->y = position.Y;
            vector3d->z = position.Z;
        }

        internal static unsafe void ToTransform(Matrix4D matrix, RSDKTransform3d* transform)
        {
            for (int i = 0; i < 16; i++)
                transform->m[i] = matrix[i];
        }
    }

    sealed partial class RegisterContext
    {
        /// <summary>The bundles that hold the setup.</summary>
        private unsafe List<RSDKBundleId> CreateRegisterBundles(IRegisterSetup registerSetup)
        {
            // Lists every bundle, then each bundle's setup ids, keeping bundles that contain the
            // setup's InstanceId; a setup in two bundles yields both, and a setup in none yields
            // an empty list. Each bundle costs two engine calls.
            ulong size = 0;
            Module1.ThrowOnError((int)Module1.RSDK_GetBundleIdListSize(&size), Logger);
            var bundles = new RSDKBundleId[size];
            fixed (RSDKBundleId* p = bundles)
                Module1.ThrowOnError((int)Module1.RSDK_GetBundleIdList(p, size, &size), Logger);
            var result = new List<RSDKBundleId>();
            foreach (var bundle in bundles.Take((int)size))
            {
                ulong count = 0;
                Module1.ThrowOnError((int)Module1.RSDK_GetSetupIdListSizeForBundle(bundle, &count), Logger);
                var setups = new RSDKSetupId[count];
                fixed (RSDKSetupId* p = setups)
                    Module1.ThrowOnError((int)Module1.RSDK_GetSetupIdListForBundle(bundle, p, count, &count), Logger);
                if (setups.Take((int)count).Any(s => s.id == registerSetup.InstanceId))
                    result.Add(bundle);
            }
            return result;
        }

        private void ApplyBundleToControl(List<RSDKBundleId> bundles, IRegisterAlignmentConfiguration alignmentConfiguration)
        {
            ApplyBundleToControl(bundles, null, alignmentConfiguration);
        }

        /// <summary>Ties each bundle to the control; with technical points, their local-grid positions are the correspondences (by name).</summary>
        private unsafe void ApplyBundleToControl(List<RSDKBundleId> bundles, IEnumerable<ITechnicalPoint> technicalPoints, IRegisterAlignmentConfiguration alignmentConfiguration)
        {
            // A null sequence is treated as no points.
            var points = technicalPoints == null ? new List<ITechnicalPoint>() : technicalPoints.ToList();
            foreach (var bundle in bundles)
            {
                // alignConfig stays zeroed, so all its fields reach the engine as zero.
                RSDKAlignConfig alignConfig = default(RSDKAlignConfig);
                RSDKControlConfig controlConfig = default(RSDKControlConfig);
                // Targets are used only when a configuration is given and its method is Targets; a
                // null configuration gives 0.
                controlConfig.useTargets = (byte)(alignmentConfiguration != null && alignmentConfiguration.AlignmentMethod == RegisterAlignmentMethod.Targets ? 1 : 0);
                RSDKAppliedControlId applied = default(RSDKAppliedControlId);
                // The second argument tells the engine whether correspondences will follow;
                // applied receives the id the update call needs.
                Module1.ThrowOnError((int)Module1.RSDK_ApplyBundleToControl(bundle, points.Count > 0, &alignConfig, &controlConfig, &applied), Logger);
                // Without points the bundle is finished after this call.
                if (points.Count == 0)
                    continue;
                var correspondences = new RSDKControlCorrespondence[points.Count];
                fixed (RSDKControlCorrespondence* p = correspondences)
                {
                    for (int i = 0; i < points.Count; i++)
                    {
                        // The name is encoded with the system's default code page and at most 255
                        // bytes are copied; bytes beyond stay zero because the array is freshly
                        // allocated, so a null name leaves the field all zero and a 300-byte name
                        // is cut to its first 255.
                        var name = System.Text.Encoding.Default.GetBytes(points[i].Name ?? string.Empty);
                        for (int j = 0; j < name.Length && j < 255; j++)
                            p[i].name[j] = (sbyte)name[j];
                        Conversion.ToVector(points[i], &p[i].position);
                    }
                    // The same correspondences are sent for every bundle, each time to the control
                    // applied for that bundle.
                    Module1.ThrowOnError((int)Module1.RSDK_UpdateControlCorrespondenceList(applied, p, (ulong)points.Count), Logger);
                }
            }
        }

        private unsafe IEnumerable<IRegisterTarget> GetRegisterTargetsForSetup(RSDKSetupId setupId)
        {
            ulong size = 0;
            // Same count-then-fill pattern, followed by one GetTarget call per target id.
            Module1.ThrowOnError((int)Module1.RSDK_GetTargetIdListSizeForSetup(setupId, &size), Logger);
            var ids = new RSDKTargetId[size];
            fixed (RSDKTargetId* p = ids)
                Module1.ThrowOnError((int)Module1.RSDK_GetTargetIdListForSetup(setupId, p, size, &size), Logger);
            var targets = new List<IRegisterTarget>();
            foreach (var id in ids.Take((int)size))
            {
                RSDKTarget target = default(RSDKTarget);
                Module1.ThrowOnError((int)Module1.RSDK_GetTarget(id, &target), Logger);
                targets.Add(new RegisterTarget(id.id, Conversion.ToTargetKind(target.type), new Vector3D(target.position.x, target.position.y, target.position.z)));
            }
            return targets;
        }
    }

    internal abstract partial class RegisterView
    {
        /// <summary>Renders a width x height frame; the buffers are kept while the size stays the same.</summary>
        protected unsafe void GetFrame(int width, int height, out uint[] texture, out float[] depthmap, out bool frameHasSettled)
        {
            // Buffers are reallocated only on the first call or when the size changes; 640 x 480
            // gives 307,200 elements each. The same arrays are handed out every time, so a caller
            // holding one sees it overwritten by the next frame.
            if (this.texture == null || this.width != width || this.height != height)
            {
                this.texture = new uint[width * height];
                this.depthmap = new float[width * height];
                this.width = width;
                this.height = height;
            }
            RSDKImageDims dims = new RSDKImageDims { width = (uint)width, height = (uint)height };
            RSDKImageDims frameDims = default(RSDKImageDims);
            RSDKRenderState state = default(RSDKRenderState);
            // Both buffers stay pinned for the native call; the uint texture is passed as
            // RSDKColorRgba pixels, one uint per pixel.
            fixed (uint* t = this.texture)
            fixed (float* d = this.depthmap)
                Module1.ThrowOnError((int)Module1.RSDK_GetFrame((RSDKColorRgba*)t, d, dims, &frameDims, &state), Logger);
            texture = this.texture;
            depthmap = this.depthmap;
            // Any nonzero settled value counts as settled.
            frameHasSettled = state.settled != 0;
        }
    }

    internal sealed partial class RegisterBasicView
    {
        internal bool CanRefresh()
        {
            // Reads the mode under the same lock Refresh takes.
            lock (syncRoot)
                return activeRegisterView != RegisterViewMode.Undefined;
        }

        /// <summary>Shows the active view again.</summary>
        public override void Refresh()
        {
            // The lock keeps the mode and object ids steady during the refresh. Engine failures
            // here are only logged; Undefined matches no case and goes straight to Apply, which
            // can still throw.
            lock (syncRoot)
            {
                switch (activeRegisterView)
                {
                    case RegisterViewMode.BundleView:
                        Module1.LogOnError((int)Module1.RSDK_ShowBundle(new RSDKBundleId { id = activeRegisterObject0 }), Logger);
                        break;
                    case RegisterViewMode.SetupView:
                        Module1.LogOnError((int)Module1.RSDK_ShowSetup(new RSDKSetupId { id = activeRegisterObject0 }), Logger);
                        break;
                    case RegisterViewMode.SiteMapView:
                        Module1.LogOnError((int)Module1.RSDK_ShowSitemap(), Logger);
                        break;
                    case RegisterViewMode.AlignmentView:
                        // The alignment view is the only mode that uses both object ids.
                        Module1.LogOnError((int)Module1.RSDK_ShowAlignmentViewer(new RSDKSetupId { id = activeRegisterObject0 }, new RSDKSetupId { id = activeRegisterObject1 }), Logger);
                        break;
                    case RegisterViewMode.LinkView:
                        Module1.LogOnError((int)Module1.RSDK_ShowLink(new RSDKLinkId { id = activeRegisterObject0 }), Logger);
                        break;
                }
                context.Apply(this);
            }
        }

        internal sealed partial class Context
        {
            public unsafe Context()
            {
                // A zeroed block from Module1.@new, so every config field is zero until Apply sets
                // it.
                config = (RSDKViewConfig*)Module1.@new(sizeof(RSDKViewConfig));
            }

            /// <summary>
            /// The height last written by Apply, or 0 before the first Apply.
            /// </summary>
            public unsafe int Height { get { return config->height; } }

            /// <summary>Hands the view's size and matrices to the engine.</summary>
            public unsafe void Apply(RegisterBasicView view)
            {
                // The same native block is rewritten on each call and handed to
                // RSDK_SetViewConfig, whose failure throws.
                config->width = view.Width;
                config->height = view.Height;
                Conversion.ToTransform(view.ModelViewMatrix, &config->modelView);
                Conversion.ToTransform(view.ProjectionMatrix, &config->projection);
                Module1.ThrowOnError((int)Module1.RSDK_SetViewConfig(config), Logger);
            }
        }
    }

    sealed partial class RegisterSplitterView
    {
        /// <summary>Hands the current settings to the engine again.</summary>
        public override void Refresh()
        {
            // Unlike RegisterBasicView.Refresh, no engine show call is made here; the refresh is
            // left wholly to Invalidate.
            Invalidate();
        }

        internal sealed partial class Context
        {
            public unsafe Context()
            {
                config = (RSDKSplitViewConfig*)Module1.@new(520);
            }

            public unsafe int Height { get { return ((int*)config)[1]; } }

            public unsafe void Apply(RegisterSplitterView view)
            {
                // The size and both left and right matrix pairs are written into the one block
                // before RSDK_SetSplitViewConfig; a failing status throws.
                config->width = view.Width;
                config->height = view.Height;
                Conversion.ToTransform(view.LeftModelViewMatrix, &config->leftModelView);
                Conversion.ToTransform(view.LeftProjectionMatrix, &config->leftProjection);
                Conversion.ToTransform(view.RightModelViewMatrix, &config->rightModelView);
                Conversion.ToTransform(view.RightProjectionMatrix, &config->rightProjection);
                Module1.ThrowOnError((int)Module1.RSDK_SetSplitViewConfig(config), Logger);
            }
        }
    }
}
