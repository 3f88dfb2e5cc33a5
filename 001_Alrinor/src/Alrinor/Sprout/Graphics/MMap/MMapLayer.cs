/*
 * Builds the layer side of the map. MMapLayer holds a layer's visibility, transform and clamp
 * plane, and MMap3DTilesLayer is a concrete layer that requires a URL. MMapComposite creates
 * layers, registers them by id and pushes its clamp plane to them. MMapContext routes JSON
 * commands, updates and renders onto the MMapService dispatcher thread, taking XnaRenderLock when
 * called from another thread, and treats itself as disposed while its reference count is not
 * positive. A layer comes from NewLayer with a fresh id and no context; Create then binds it to a
 * composite's context, runs OnCreateLayer and registers it through OnLayerCreated.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Alrinor.Sprout.Graphics.Xna.Contracts;
using Alrinor.Sprout.Math;
using NLog;

namespace Alrinor.Sprout.Graphics.MMap
{
    public abstract class MMapLayer : MMapElement, IMMapLayer
    {
        private MMapComposite mMapComposite;
        private bool isInitialized;
        private bool isVisible;
        private Matrix4D transform;
        /// <summary>
        /// NaN until Create copies the composite's value; while IsPartialNaN holds,
        /// GetFinalTransform skips clamping.
        /// </summary>
        private Vector3D clampPlaneLookAt;
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// A scale with a zero Z factor, which flattens every point to one depth; GetFinalTransform
        /// pairs it with a translation to the clamp Z.
        /// </summary>
        protected static readonly Matrix4D ClampScale = global::Alrinor.Sprout.Math.Matrix4D.CreateScale(1.0, 1.0, 0.0);

        /// <summary>
        /// True once Create has stored a composite, and false again after Destroy clears it.
        /// </summary>
        public virtual bool IsCreated
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int num;
                if (this.mMapComposite != null)
                {
                    num = 1;
                }
                else
                {
                    num = 0;
                }
                return (byte)num != 0;
            }
        }

        public virtual bool IsInitialized
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.isInitialized;
            }
        }

        public virtual bool IsVisible
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.isVisible;
            }
        }

        public virtual Matrix4D Transform
        {
            get
            {
                return this.transform;
            }
        }

        /// <summary>
        /// Order matters. The composite is stored first, then base.Create takes the composite's
        /// context and throws if the layer already has one. The clamp plane is copied before the
        /// OnCreateLayer hook so overrides see it, and registration comes last. The argument must
        /// be an MMapComposite, or the cast throws InvalidCastException. OnLayerCreated throws
        /// InvalidOperationException if a layer with the same Id is already registered.
        /// </summary>
        public virtual void Create(IMMapComposite _mMapComposite, Dictionary<string, object>? properties)
        {
            if (_mMapComposite == null)
            {
                throw new ArgumentNullException("mMapComposite");
            }
            if (this.mMapComposite != null)
            {
                throw new InvalidOperationException("MMapLayer already created");
            }
            this.mMapComposite = (MMapComposite)_mMapComposite;
            base.Create(((MMapElement)_mMapComposite).Context);
            this.clampPlaneLookAt = this.mMapComposite.ClampPlaneLookAt;
            this.OnCreateLayer(properties);
            this.mMapComposite.OnLayerCreated(this);
        }

        public virtual void Refresh()
        {
        }

        /// <summary>
        /// Set by MMapComposite when its own clamp plane changes; the new value takes effect the
        /// next time GetFinalTransform runs.
        /// </summary>
        internal Vector3D ClampPlaneLookAt
        {
            get
            {
                return this.clampPlaneLookAt;
            }
            set
            {
                this.clampPlaneLookAt = value;
            }
        }

        /// <summary>
        /// Layers start visible, uninitialized and unclamped. NewLayer passes a null context here,
        /// and the real one arrives through Create.
        /// </summary>
        internal MMapLayer(MMapContext mMapContext, int layerId, Matrix4D transform) : base(mMapContext, layerId)
        {
            this.isVisible = true;
            this.transform = transform;
            this.clampPlaneLookAt = Vector3D.NaN;
        }

        protected MMapComposite Composite
        {
            get
            {
                return this.mMapComposite;
            }
        }

        /// <summary>
        /// An override that skips the base call leaves IsInitialized false.
        /// </summary>
        internal virtual void OnInitLayer()
        {
            this.isInitialized = true;
        }

        protected virtual void OnCreateLayer(Dictionary<string, object>? properties)
        {
        }

        protected virtual void OnRequestData()
        {
        }

        /// <summary>
        /// Runs from MMapElement.OnDispose before the id is zeroed, so the composite is asked to
        /// destroy the layer under its real Id. A layer that was never created skips that call.
        /// </summary>
        protected override void Destroy()
        {
            if (this.IsCreated)
            {
                this.mMapComposite.DestroyLayer(this.Id);
            }
            this.mMapComposite = null;
        }

        /// <summary>
        /// Without a clamp plane the layer transform is returned unchanged. Otherwise it is
        /// multiplied by ClampScale and then a Z translation, in that order. Only the Z of the
        /// look-at is used, so a look-at of (3, 4, 12) gives a translation of (0, 0, 12).
        /// </summary>
        protected virtual Matrix4D GetFinalTransform()
        {
            Matrix4D result;
            if (this.clampPlaneLookAt.IsPartialNaN)
            {
                result = this.transform;
            }
            else
            {
                result = this.transform * global::Alrinor.Sprout.Graphics.MMap.MMapLayer.ClampScale * global::Alrinor.Sprout.Math.Matrix4D.CreateTranslation(0.0, 0.0, this.ClampPlaneLookAt.Z);
            }
            return result;
        }
    }
}

namespace Alrinor.Sprout.Graphics.MMap
{
    public class MMap3DTilesLayer : MMapLayer, IMMap3DTilesLayer
    {
        private string url;
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        internal MMap3DTilesLayer(MMapContext mMapContext, int layerId, string url, Alrinor.Sprout.Math.Matrix4D transform) : 
            base(mMapContext, layerId, transform)
        {
            this.url = url;
            // The base constructor has already run, so a null or empty URL triggers
            // base.Dispose(true) in the finally block before the ArgumentNullException leaves. No
            // composite is set yet, so Destroy skips DestroyLayer and only the id is reset to 0.
            bool constructed = false;
            try
            {
                if (string.IsNullOrEmpty(url))
                {
                    throw new ArgumentNullException("url");
                }
                GC.KeepAlive(this);
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }
    }
}

namespace Alrinor.Sprout.Graphics.MMap
{
    public sealed partial class MMapComposite : MMapElement, IMMapComposite
    {
        /// <summary>
        /// Shared by every composite. NewLayer increments it before use, so the first layer gets id
        /// 1, which meets MMapElement's positive-id rule.
        /// </summary>
        private static int nextLayerId;
        private int width;
        private int height;
        private Matrix4D projectionMatrix;
        private Matrix4D modelViewMatrix;
        private Vector3D clampPlaneLookAt;
        private bool isVisible;
        private float pointSize;
        private bool enablePointCloudLighting;
        private float pointCloudBrightness;
        /// <summary>
        /// A native 160-byte filter state, destroyed and then freed in Destroy.
        /// </summary>
        private unsafe GeometricFilterState* geometricFilterState;
        /// <summary>
        /// Layers registered by Id through OnLayerCreated; the ClampPlaneLookAt setter walks these
        /// entries.
        /// </summary>
        private readonly ConcurrentDictionary<int, MMapLayer> layers;
        private readonly float maxPointSize;
        private readonly string pointStyle;
        private readonly string pointMode;
        private readonly float contrast;
        private readonly float brightness;
        private readonly bool enableVolumetricClouds;
        private readonly bool enableEdgeEnhance;
        private readonly bool enableAmbientOcclusion;
        private static readonly NLog.Logger Logger;
        private static readonly Matrix4D ScaleAndShiftDepth;

        public Vector3D ClampPlaneLookAt
        {
            get
            {
                return this.clampPlaneLookAt;
            }
            // A value judged equal by AlmostEqualNaNAware leaves the layers untouched. A changed
            // value is stored and then copied to each registered, non-null layer.
            set
            {
                if (!Vector3D.AlmostEqualNaNAware(this.clampPlaneLookAt, value))
                {
                    this.clampPlaneLookAt = value;
                    if (this.layers.Count > 0)
                    {
                        using (IEnumerator<MMapLayer> enumerator = this.layers.Values.GetEnumerator())
                        {
                            while (enumerator.MoveNext())
                            {
                                MMapLayer mmapLayer = enumerator.Current;
                                if (mmapLayer != null)
                                {
                                    mmapLayer.ClampPlaneLookAt = this.ClampPlaneLookAt;
                                }
                            }
                        }
                    }
                }
            }
        }

        public bool IsVisible
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.isVisible;
            }
        }

        public float PointSize
        {
            get
            {
                return this.pointSize;
            }
        }

        public bool EnablePointCloudLighting
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.enablePointCloudLighting;
            }
        }

        public float PointCloudBrightness
        {
            get
            {
                return this.pointCloudBrightness;
            }
        }

        /// <summary>
        /// Each supported kind bumps the shared counter and constructs its layer with a null
        /// context. An unsupported kind throws NotSupportedException without consuming an id, but a
        /// layer constructor that throws has already consumed one. Three successful calls yield ids
        /// 1, 2 and 3. The returned layer is not registered anywhere until Create is called on it.
        /// </summary>
        public static IMMapLayer NewLayer(MMapLayerKind layerKind, string url, Matrix4D transform)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            IMMapLayer result;
            switch (layerKind)
            {
                case MMapLayerKind.Pointcloud:
                    nextLayerId = nextLayerId + 1;
                    result = new MMapHSPCLayer(null, nextLayerId, url, transform);
                    break;
                case MMapLayerKind.DynamicMesh:
                    nextLayerId = nextLayerId + 1;
                    result = new MMapDynamicMeshLayer(null, nextLayerId, url, transform);
                    break;
                case MMapLayerKind.Model:
                    nextLayerId = nextLayerId + 1;
                    result = new MMapModelLayer(null, nextLayerId, url, transform);
                    break;
                case MMapLayerKind.TileBased3dObjects:
                    nextLayerId = nextLayerId + 1;
                    result = new MMap3DTilesLayer(null, nextLayerId, url, transform);
                    break;
                case MMapLayerKind.Parametrics:
                    nextLayerId = nextLayerId + 1;
                    result = new MMapParametricsLayer(null, nextLayerId, url, transform);
                    break;
                default:
                    throw new NotSupportedException();
            }
            return result;
        }

        /// <summary>
        /// Combines NewLayer with Create on this composite, so the returned layer is already bound
        /// to this composite's context and registered in layers.
        /// </summary>
        public IMMapLayer CreateLayer(MMapLayerKind layerKind, string url, Matrix4D transform, Dictionary<string, object>? properties)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            IMMapLayer result = MMapComposite.NewLayer(layerKind, url, transform);
            result.Create(this, properties);
            return result;
        }

        public void Render(IXnaRenderTarget renderTarget)
        {
            this.Context.Render(renderTarget, this.Id);
            GC.KeepAlive(this);
        }

        internal float Contrast => this.contrast;

        internal float Brightness => this.brightness;

        internal float MaxPointSize => this.maxPointSize;

        internal string? PointStyle => this.pointStyle;

        internal string? PointMode => this.pointMode;

        internal bool EnableVolumetricClouds
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.enableVolumetricClouds;
            }
        }

        internal bool EnableEdgeEnhance
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.enableEdgeEnhance;
            }
        }

        internal bool EnableAmbientOcclusion
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.enableAmbientOcclusion;
            }
        }

        /// <summary>
        /// Called at the end of MMapLayer.Create. A duplicate Id throws InvalidOperationException
        /// and leaves the existing entry in place. When the filter state is not at its default,
        /// UpdateGeometricFilter runs again after the layer is added.
        /// </summary>
        internal unsafe void OnLayerCreated(MMapLayer mMapLayer)
        {
            if (mMapLayer == null)
            {
                throw new ArgumentNullException("mMapLayer");
            }
            if (!this.layers.TryAdd(mMapLayer.Id, mMapLayer))
            {
                throw new InvalidOperationException("Layer already added");
            }
            if (!MMapNative.IsGeometricFilterDefault(this.geometricFilterState))
            {
                this.UpdateGeometricFilter();
            }
        }

        /// <summary>
        /// Runs before MMapElement clears the context, so Context.DestroyComposite can still be
        /// reached. The layers dictionary is only cleared; the layer objects are not disposed here.
        /// The filter state is destroyed before its 160 bytes are freed, and the pointer is nulled
        /// so a second pass skips it.
        /// </summary>
        protected sealed override unsafe void Destroy()
        {
            this.layers.Clear();
            this.Context.DestroyComposite(this.Id);
            this.height = 0;
            this.width = 0;
            GeometricFilterState* ptr = this.geometricFilterState;
            if (ptr != null)
            {
                MMapNative.DestroyGeometricFilterState(ptr);
                MMapNative.Free(ptr, 160UL);
            }
            this.geometricFilterState = null;
        }

        /// <summary>
        /// Checks all 16 elements, and any NaN, infinity or magnitude above 1E+16 fails. The bound
        /// is strict, so 1E+16 passes and 2E+16 fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private static bool IsMatrixValid(ref Matrix4D m)
        {
            for (int i = 0; i < 16; i++)
            {
                if (double.IsNaN(m[i]) || double.IsInfinity(m[i]) || System.Math.Abs(m[i]) > 1E+16)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// ScaleAndShiftDepth composes a Z scale of 2 with a Z shift of -1. Applied scale first,
        /// that maps depth 0 to -1 and depth 1 to 1.
        /// </summary>
        static MMapComposite()
        {
            MMapComposite.nextLayerId = 0;
            Matrix4D shiftDepth = Alrinor.Sprout.Math.Matrix4D.CreateTranslation(0.0, 0.0, -1.0);
            MMapComposite.ScaleAndShiftDepth = global::Alrinor.Sprout.Math.Matrix4D.CreateScale(1.0, 1.0, 2.0) * shiftDepth;
            MMapComposite.Logger = LogManager.GetCurrentClassLogger();
        }
    }
}

namespace Alrinor.Sprout.Graphics.MMap
{
    public sealed partial class MMapContext : IMMapContext, IDisposable
    {
        private static int nextCompositeId = 0;
        /// <summary>
        /// Read by IsDisposed and ThrowIfDisposed; the context counts as disposed whenever this is
        /// zero or less.
        /// </summary>
        private int refCount;
        private int contextId;
        private bool isDirty;
        private unsafe myVR.RendererInfo* renderInfo;
        private unsafe MMapCallbackExecutor* callbackExecutor;
        private SharpDX.Toolkit.Graphics.GraphicsDevice graphicsDevice;
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        private readonly ConcurrentDictionary<int, MMapComposite> composites;
        private readonly object syncRoot;

        /// <summary>
        /// ThreadStatic gives each thread its own copy, starting at false.
        /// </summary>
        [ThreadStatic]
        private static bool threadIntitialized;

        /// <summary>
        /// UpdateContextInfo, called with -1, returns either null or the argument array for
        /// UpdateContextInternal. Element 1 is that method's updateContextInfo flag, and the
        /// dispatcher is invoked only when the flag is true. The array order must match the
        /// Action&lt;int, bool, bool, int, int&gt; parameters.
        /// </summary>
        public void Update(IXnaRenderTarget renderTarget)
        {
            object[] updateContextArgs = this.UpdateContextInfo(renderTarget, -1);
            if (updateContextArgs != null && (bool)updateContextArgs[1])
            {
                Action<int, bool, bool, int, int> func = this.UpdateContextInternal;
                MMapService.Instance.Dispatcher.Invoke(func, updateContextArgs);
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Off the dispatcher thread, the delegate is marshalled through MMapService's dispatcher
        /// with no arguments. On that thread, it runs directly through DynamicInvoke with an empty
        /// argument array. Either way the delegate must take no parameters.
        /// </summary>
        public void Dispatch(Delegate @delegate)
        {
            if (@delegate == null)
            {
                throw new ArgumentNullException("delegate");
            }
            this.ThrowIfDisposed();
            if (!MMapService.Instance.Dispatcher.CheckAccess())
            {
                MMapService.Instance.Dispatcher.Invoke(@delegate, null);
                GC.KeepAlive(this);
                return;
            }
            object[] args = new object[0];
            @delegate.DynamicInvoke(args);
        }

        internal bool IsDisposed
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int num;
                if (this.refCount > 0)
                {
                    num = 0;
                }
                else
                {
                    num = 1;
                }
                return (byte)num != 0;
            }
        }

        /// <summary>
        /// Moves refCount above zero, which makes IsDisposed false and lets Execute and Dispatch
        /// run.
        /// </summary>
        internal void AddRef()
        {
            this.refCount = this.refCount + 1;
        }

        /// <summary>
        /// Rejects null or empty JSON before the disposed check. From another thread it holds
        /// XnaRenderLock for the whole dispatcher round trip and releases it in finally, even if
        /// ExecuteInternal throws. On the dispatcher thread it calls ExecuteInternal directly
        /// without the lock. The one-argument overloads pass -1 as compositeId.
        /// </summary>
        internal string Execute(string json, int compositeId)
        {
            if (string.IsNullOrEmpty(json))
            {
                throw new ArgumentNullException("json");
            }
            this.ThrowIfDisposed();

            if (!MMapService.Instance.Dispatcher.CheckAccess())
            {
                string s;
                try
                {
                    Alrinor.Sprout.Graphics.Xna.Contracts.XnaRenderLock.Enter();
                    object[] args = new object[2]
                    {
                    json, compositeId
                    };
                    GC.KeepAlive(this);
                    s = (string)this.Invoke(new Func<string, int, string>(this.ExecuteInternal), args);
                }
                finally
                {
                    Alrinor.Sprout.Graphics.Xna.Contracts.XnaRenderLock.Exit();
                }
                return s;
            }
            GC.KeepAlive(this);
            return this.ExecuteInternal(json, compositeId);
        }

        internal string Execute(string json)
        {
            return this.Execute(json, -1);
        }

        internal unsafe string Execute(Json.Value* commandValue)
        {
            return this.Execute(commandValue, -1);
        }

        /// <summary>
        /// Maps native levels 1, 2 and 3 to Debug, Info and Error. A null message, any other level,
        /// or logging disabled in config drops the message. The message is read as a
        /// null-terminated byte string.
        /// </summary>
        internal static unsafe void LoggerCallback(int level, sbyte* message)
        {
            if (message != null)
            {
                switch (level)
                {
                    case 1:
                        if (MMapConfig.IsLoggingEnabledW)
                        {
                            MMapContext.Logger.Debug(new string(message));
                        }
                        break;
                    case 2:
                        if (MMapConfig.IsLoggingEnabledW)
                        {
                            MMapContext.Logger.Info(new string(message));
                        }
                        break;
                    case 3:
                        if (MMapConfig.IsLoggingEnabledW)
                        {
                            MMapContext.Logger.Error(new string(message));
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Uses the same refCount rule as IsDisposed and names this type in the
        /// ObjectDisposedException.
        /// </summary>
        private void ThrowIfDisposed()
        {
            int num;
            if (this.refCount > 0)
            {
                num = 0;
            }
            else
            {
                num = 1;
            }
            if ((byte)num != 0)
            {
                throw new ObjectDisposedException(base.GetType().FullName);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The returned id is stored even when it is zero or negative. Success needs a positive id
        /// and a successful UpdateContextInfo, and the &amp;&amp; skips that update for a
        /// non-positive id.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private unsafe bool CreateContextInternal()
        {
            if (MMapConfig.IsLoggingEnabledW)
            {
                MMapContext.Logger.Info(string.Format("myVR::mMap::createContext {0}", MMapNative.GetCurrentThreadId()));
            }
            int newContextId = MMapNative.CreateContext(this.renderInfo, (myVR.ICallbackExecutor*)this.callbackExecutor);
            this.contextId = newContextId;
            int num2;
            if (newContextId > 0 && MMapNative.UpdateContextInfo(newContextId, this.renderInfo))
            {
                num2 = 1;
            }
            else
            {
                num2 = 0;
            }
            GC.KeepAlive(this);
            return (byte)num2 != 0;
        }

        /// <summary>
        /// A failed context-info update throws before the viewport is touched. The viewport is set
        /// only when setViewport is true and compositeId is not -1. An unknown composite id is
        /// ignored, with a warning only when logging is enabled.
        /// </summary>
        private unsafe void UpdateContextInternal(int compositeId, [MarshalAs(UnmanagedType.U1)] bool updateContextInfo, [MarshalAs(UnmanagedType.U1)] bool setViewport, int width, int height)
        {
            MMapComposite mmapComposite = null;
            if (updateContextInfo)
            {
                if (MMapConfig.IsLoggingEnabledW)
                {
                    MMapContext.Logger.Info(string.Format("myVR::mMap::updateContextInfo {0}", MMapNative.GetCurrentThreadId()));
                }
                if (!MMapNative.UpdateContextInfo(this.contextId, this.renderInfo))
                {
                    throw new Exception("myVR::mMap::updateContextInfo failed");
                }
            }
            if (setViewport && compositeId != -1)
            {
                mmapComposite = null;
                if (this.composites.TryGetValue(compositeId, out mmapComposite))
                {
                    mmapComposite.SetViewport(width, height);
                }
                else
                {
                    if (MMapConfig.IsLoggingEnabledW)
                    {
                        MMapContext.Logger.Warn(string.Format("MMapComposite {0} does not exist", compositeId));
                    }
                }
            }
            GC.KeepAlive(this);
        }

        private void DestroyContextInternal()
        {
            if (MMapConfig.IsLoggingEnabledW)
            {
                MMapContext.Logger.Info(string.Format("myVR::mMap::destroyContext {0}", MMapNative.GetCurrentThreadId()));
            }
            MMapNative.DestroyContext(this.contextId);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Updates first, so an exception from the context-info update stops the native Render
        /// call.
        /// </summary>
        private void RenderInternal(int compositeId, [MarshalAs(UnmanagedType.U1)] bool updateContextInfo, [MarshalAs(UnmanagedType.U1)] bool setViewport, int width, int height)
        {
            this.UpdateContextInternal(compositeId, updateContextInfo, setViewport, width, height);
            if (MMapConfig.IsLoggingEnabledW)
            {
                MMapContext.Logger.Info(string.Format("myVR::mMap::render composite={0} {1}", compositeId, MMapNative.GetCurrentThreadId()));
            }
            MMapNative.Render(this.contextId, compositeId);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns whatever the dispatcher returns from the delegate; Execute casts that result to
        /// string.
        /// </summary>
        private object? Invoke(Delegate @delegate, object[]? args)
        {
            object result = MMapService.Instance.Dispatcher.Invoke(@delegate, args);
            GC.KeepAlive(this);
            return result;
        }

        protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.OnDispose();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
