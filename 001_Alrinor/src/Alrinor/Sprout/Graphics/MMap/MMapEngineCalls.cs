/*
 * Runs engine work on one dedicated thread and holds the engine-facing halves of the context and
 * the composite. MMapService owns a single MMapDispatcher, which queues delegates, blocks each
 * caller until its delegate finishes and rethrows its exception. A render first builds its
 * arguments on the caller's thread in UpdateContextInfo, then runs RenderInternal through the
 * context's Invoke while holding the render lock. The context keeps its composites by id; on its
 * last release it disposes them, destroys the engine context and then frees its native blocks.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Alrinor.Sprout.Graphics.Xna.Contracts;

// The halves of the context and the composite that talk to the engine, and the engine thread.
namespace Alrinor.Sprout.Graphics.MMap
{
    /// <summary>The thread every engine call runs on.</summary>
    public sealed class MMapService
    {
        /// <summary>
        /// Lazy in its default thread-safe mode builds one service the first time Instance is read,
        /// and so starts one dispatcher thread.
        /// </summary>
        private static readonly Lazy<MMapService> instance = new Lazy<MMapService>(() => new MMapService());

        private MMapService()
        {
            Dispatcher = new MMapDispatcher("MMapService");
        }

        public static MMapService Instance => instance.Value;

        public MMapDispatcher Dispatcher { get; }
    }

    /// <summary>Runs delegates one after the other on its own thread; callers wait for the result.</summary>
    public sealed class MMapDispatcher
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private readonly Thread thread;

        internal MMapDispatcher(string name)
        {
            // The loop waits while the queue is empty and runs each item to completion before
            // taking the next, so work never overlaps on this thread and runs in the order it was
            // added.
            thread = new Thread(() =>
            {
                foreach (var work in queue.GetConsumingEnumerable())
                {
                    work();
                }
            }) { IsBackground = true, Name = name };
            // SetApartmentState only works before Start, so this order matters; as a background
            // thread it doesn't keep the process alive at exit.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>True on the dispatcher's own thread.</summary>
        public bool CheckAccess() => Thread.CurrentThread == thread;

        /// <summary>Calls the delegate on the dispatcher thread (inline when already there) and returns its result; its exception is rethrown here.</summary>
        public object Invoke(Delegate method, object[] args)
        {
            // On the engine thread the call runs inline, because queuing it and waiting would
            // block the only thread that could run it.
            if (CheckAccess())
            {
                return Call(method, args);
            }
            object result = null;
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                // The work item catches every exception, so a failing call neither ends the
                // dispatcher loop nor leaves the caller waiting; done is set on both paths.
                queue.Add(() =>
                {
                    try
                    {
                        result = Call(method, args);
                    }
                    catch (Exception e)
                    {
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    done.Set();
                });
                done.Wait();
            }
            // The exception is rethrown on the calling thread with its engine-thread stack trace
            // kept.
            error?.Throw();
            return result;
        }

        private static object Call(Delegate method, object[] args)
        {
            try
            {
                // args must match the delegate's parameters in count and type, or DynamicInvoke
                // throws; anything the target throws arrives wrapped in TargetInvocationException,
                // which the catch unwraps.
                return method.DynamicInvoke(args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                // Throw never returns; this line only satisfies the rule that every path ends in a
                // return or a throw.
                throw;
            }
        }
    }

    public sealed partial class MMapContext
    {
        private MMapContext()
        {
            this.composites = new ConcurrentDictionary<int, MMapComposite>();
            this.syncRoot = new object();
            // Starting dirty makes the first UpdateContextInfo ask for a context info refresh.
            this.isDirty = true;
        }

        /// <summary>Creates an engine context (on the engine thread).</summary>
        public static unsafe MMapContext Create()
        {
            var context = new MMapContext();
            // Allocate returns zero-filled blocks, so both structures start with every field zero.
            context.renderInfo = (myVR.RendererInfo*)MMapNative.Allocate((ulong)sizeof(myVR.RendererInfo));
            context.callbackExecutor = (MMapCallbackExecutor*)MMapNative.Allocate((ulong)sizeof(MMapCallbackExecutor));
            context.AddRef();
            // Creation runs through Invoke on the engine thread; a false result disposes this
            // context before throwing, so the caller never receives it.
            if (!(bool)context.Invoke(new Func<bool>(context.CreateContextInternal), null))
            {
                context.Dispose();
                throw new InvalidOperationException("myVR::mMap::createContext failed");
            }
            return context;
        }

        public IMMapComposite CreateComposite()
        {
            this.ThrowIfDisposed();
            // Interlocked.Increment gives each composite a distinct id even when several threads
            // create composites at once, so TryAdd never meets a duplicate key.
            var composite = new MMapComposite(this, Interlocked.Increment(ref nextCompositeId));
            this.composites.TryAdd(composite.Id, composite);
            return composite;
        }

        /// <summary>
        /// The arguments of UpdateContextInternal: the context info is refreshed when the context is new or a thread
        /// renders for the first time, the viewport when the target's size differs from the composite's.
        /// </summary>
        internal object[] UpdateContextInfo(IXnaRenderTarget renderTarget, int compositeId)
        {
            if (renderTarget == null)
            {
                throw new ArgumentNullException("renderTarget");
            }
            this.ThrowIfDisposed();
            // Trace: a new context has isDirty true, so the first call returns true and clears the
            // flag; later calls return true only on a thread whose threadIntitialized is still
            // false.
            bool updateContextInfo = this.isDirty || !threadIntitialized;
            this.isDirty = false;
            threadIntitialized = true;
            MMapComposite composite;
            // compositeId -1 means no composite and no viewport. Example: a composite last set to
            // 800×600 rendering into a 1024×768 target gives setViewport true.
            bool setViewport = compositeId != -1 && this.composites.TryGetValue(compositeId, out composite)
                && !composite.HasViewport(renderTarget.Width, renderTarget.Height);
            // The order must match RenderInternal's parameters (int, bool, bool, int, int), or
            // DynamicInvoke throws.
            return new object[] { compositeId, updateContextInfo, setViewport, renderTarget.Width, renderTarget.Height };
        }

        internal void Render(IXnaRenderTarget renderTarget, int compositeId)
        {
            // The arguments are built before the lock, so the null and disposed checks throw
            // without taking it.
            object[] args = this.UpdateContextInfo(renderTarget, compositeId);
            // The render lock is held for the whole dispatched call and released in finally even
            // when the engine throws.
            try
            {
                XnaRenderLock.Enter();
                this.Invoke(new Action<int, bool, bool, int, int>(this.RenderInternal), args);
            }
            finally
            {
                XnaRenderLock.Exit();
            }
        }

        private string ExecuteInternal(string json, int compositeId)
        {
            if (MMapConfig.IsLoggingEnabledW)
            {
                MMapContext.Logger.Info(string.Format(CultureInfo.InvariantCulture, "myVR::mMap::execute composite={0} {1}", compositeId, json));
            }
            return MMapNative.Execute(this.contextId, json, compositeId);
        }

        internal unsafe string Execute(Json.Value* commandValue, int compositeId)
        {
            // The command is serialized to JSON and handed to the string overload with the same
            // composite id.
            return this.Execute(MMapNative.ToJson(commandValue), compositeId);
        }

        internal void DestroyComposite(int compositeId)
        {
            MMapComposite composite;
            // An unknown id is ignored; the removed composite isn't disposed here.
            this.composites.TryRemove(compositeId, out composite);
        }

        /// <summary>The last release destroys the composites, then the engine context.</summary>
        private unsafe void OnDispose()
        {
            // Trace: refCount 2 drops to 1 and returns; 1 drops to 0 and teardown continues; 0 or
            // less returns at once, so a repeated release does nothing.
            if (this.refCount <= 0 || --this.refCount > 0)
            {
                return;
            }
            // The count stays at 1 while the composites are disposed and is set to 0 before the
            // engine context is destroyed.
            this.refCount = 1;
            // ToList takes a copy, so the loop walks a fixed list even if the dictionary changes
            // while composites are disposed.
            foreach (var composite in this.composites.Values.ToList())
            {
                composite.Dispose();
            }
            this.refCount = 0;
            // The engine context, created with pointers to these two blocks, is destroyed before
            // they are freed; the pointers are nulled afterwards.
            this.Invoke(new Action(this.DestroyContextInternal), null);
            MMapNative.Free(this.renderInfo, (ulong)sizeof(myVR.RendererInfo));
            MMapNative.Free(this.callbackExecutor, (ulong)sizeof(MMapCallbackExecutor));
            this.renderInfo = null;
            this.callbackExecutor = null;
        }
    }

    public sealed partial class MMapComposite
    {
        internal unsafe MMapComposite(MMapContext mMapContext, int id) : base(mMapContext, id)
        {
            this.layers = new ConcurrentDictionary<int, MMapLayer>();
            this.clampPlaneLookAt = Alrinor.Sprout.Math.Vector3D.NaN;
            this.isVisible = true;
            this.pointSize = 2.0f;
            this.maxPointSize = 10.0f;
            this.pointStyle = "round";
            this.pointMode = "adaptive";
            this.contrast = 1.0f;
            this.brightness = 1.0f;
            this.pointCloudBrightness = 1.0f;
            // The block comes back zero-filled, so every field except isDefault starts at zero.
            this.geometricFilterState = (GeometricFilterState*)MMapNative.Allocate(160UL);
            this.geometricFilterState->isDefault = 1;
        }

        /// <summary>
        /// Only an exact match counts; a difference in either dimension means the viewport must be
        /// set again.
        /// </summary>
        internal bool HasViewport(int width, int height) => this.width == width && this.height == height;

        /// <summary>Runs on the engine thread, from the context's update.</summary>
        internal void SetViewport(int width, int height)
        {
            this.width = width;
            this.height = height;
            // Doubled braces are literal braces in string.Format: 1024 and 768 give
            // {"command":"setViewport","width":1024,"height":768}. The size is stored before the
            // command is sent.
            this.Context.Execute(string.Format(CultureInfo.InvariantCulture, "{{\"command\":\"setViewport\",\"width\":{0},\"height\":{1}}}", width, height), this.Id);
        }

        internal void DestroyLayer(int layerId)
        {
            MMapLayer layer;
            // Removes the entry only; an unknown id is ignored and the layer isn't disposed.
            this.layers.TryRemove(layerId, out layer);
        }

        private void UpdateGeometricFilter()
        {
            this.Context.Execute("{\"command\":\"setGeometricFilter\"}", this.Id);
        }
    }
}

namespace msclr.interop
{
    internal partial class UnicodeStringHolder
    {
        private void FreeString()
        {
            // FreeHGlobal does nothing for IntPtr.Zero, so zeroing _ip makes a second FreeString
            // harmless.
            Marshal.FreeHGlobal(this._ip);
            this._ip = IntPtr.Zero;
        }
    }
}
