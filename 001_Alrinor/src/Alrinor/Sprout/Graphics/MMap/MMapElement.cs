/*
 * Provides the base for native map objects that run JSON commands through an MMapContext, plus
 * helpers that own unmanaged buffers and strings and a lazily read logging switch. An MMapElement
 * gets a positive id at construction and gets its context either then or later through Create,
 * which runs the OnCreateElement hook. Execute refuses to run until a context is present. Dispose
 * calls the subclass Destroy first and only then clears the id and context, so Destroy can still
 * use both. The nested CallbackEvent pairs a wait handle with a natively allocated JSON value that
 * a waiter can read after Set.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Runtime.InteropServices;
using System.Threading;
using Alrinor.Sprout.Graphics.Xna.Contracts;

namespace msclr
{
    internal struct _detail_class
    {
        public static string _safe_true = dummy_struct.dummy_string;
        public static string _safe_false = null;
        public struct dummy_struct
        {
            public static readonly string dummy_string = "";
        }
    }
}

namespace msclr.interop
{
    internal class context_node_base
    {
        public static bool _Needs_Context = true;
    }

    /// <summary>
    /// Owns a native buffer pointer released through MMapNative.FreeBuffer; both the finalizer path
    /// and the explicit path free it, but only the explicit path clears the pointer afterwards.
    /// </summary>
    internal class UnmanagedMemory : context_node_base, IDisposable
    {
        private unsafe sbyte* _ptr;

        ~UnmanagedMemory()
        {
            this.Dispose(false);
        }

        private unsafe void Release()
        {
            MMapNative.FreeBuffer((void*)this._ptr);
            GC.KeepAlive(this);
        }

        protected virtual unsafe void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                MMapNative.FreeBuffer((void*)this._ptr);
                this._ptr = null;
                GC.KeepAlive(this);
                return;
            }
            this.Release();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }

    internal partial class UnicodeStringHolder : context_node_base, IDisposable
    {
        private IntPtr _ip;

        /// <summary>
        /// Allocates a Unicode copy of the string in unmanaged global memory and writes its address
        /// into the caller's pointer; the holder keeps the IntPtr so FreeString can release it
        /// later.
        /// </summary>
        public unsafe UnicodeStringHolder(char** _to_object, string _from_object)
        {
            this._ip = Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)this._ip.ToPointer();
            GC.KeepAlive(this);
        }

        ~UnicodeStringHolder()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.FreeString();
                return;
            }
            this.FreeString();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }

    internal class marshal_context : IDisposable
    {
        internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

        /// <summary>
        /// Disposes, in list order, each entry that implements IDisposable and skips the rest.
        /// </summary>
        private void CleanUp()
        {
            using (LinkedList<object>.Enumerator enumerator = this._clean_up_list.GetEnumerator())
            {
                if (enumerator.MoveNext())
                {
                    do
                    {
                        IDisposable disposable = (enumerator.Current as IDisposable);
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }
                    while (enumerator.MoveNext());
                }
            }
        }

        /// <summary>
        /// Cleanup runs only on explicit Dispose; the class has no finalizer, so a context that is
        /// never disposed never disposes its list.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.CleanUp();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        public class ContextScope
        {
        }

        public class ContextToken
        {
        }
    }
}

namespace Alrinor.Sprout.Graphics.MMap
{
    internal sealed class MMapConfig
    {
        private static bool isLoggingEnabled = false;
        private static bool isConfigurationRead;

        /// <summary>
        /// Reads the Sprout.Graphics.MMap.EnableLogging app setting once, on first access, and
        /// caches the result. The read flag is set before parsing, so a missing or unparseable
        /// value is never retried: "true" or "True" enables logging, while "yes" makes TryParse
        /// fail and write false.
        /// </summary>
        internal static bool IsLoggingEnabledW
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                if (!MMapConfig.isConfigurationRead)
                {
                    MMapConfig.isConfigurationRead = true;
                    string enableLogging = ConfigurationManager.AppSettings["Sprout.Graphics.MMap.EnableLogging"];
                    if (!string.IsNullOrEmpty(enableLogging))
                    {
                        bool.TryParse(enableLogging, out MMapConfig.isLoggingEnabled);
                    }
                }
                return MMapConfig.isLoggingEnabled;
            }
        }
    }

    public abstract class MMapElement : IMMapElement
    {
        private MMapContext mMapContext;
        private int id;
        /// <summary>
        /// A per-instance lock object that subclasses reach through SyncRoot.
        /// </summary>
        private readonly object syncRoot;
        private readonly ConcurrentDictionary<string, MMapElement.CallbackEvent> callbackEvents;
        private static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        protected abstract void Destroy();

        /// <summary>
        /// Destroy runs before the id and context are cleared, so subclasses can still read Id and
        /// Context there. Afterwards Id reads 0 and any Execute call throws
        /// InvalidOperationException.
        /// </summary>
        private void OnDispose()
        {
            this.Destroy();
            this.id = 0;
            this.mMapContext = null;
        }

        public virtual int Id
        {
            get
            {
                return this.id;
            }
        }

        internal MMapContext Context
        {
            get
            {
                return this.mMapContext;
            }
        }

        protected object SyncRoot
        {
            get
            {
                return this.syncRoot;
            }
        }

        /// <summary>
        /// The context may be null here, in which case Create supplies it later. Fields are
        /// assigned before the id check, and an id of zero or below throws ArgumentException, so
        /// valid ids start at 1.
        /// </summary>
        protected MMapElement(MMapContext mMapContext, int id)
        {
            this.mMapContext = mMapContext;
            this.id = id;
            this.syncRoot = new object();
            this.callbackEvents = new ConcurrentDictionary<string, MMapElement.CallbackEvent>();
            if (id <= 0)
            {
                throw new ArgumentException("id");
            }
        }

        /// <summary>
        /// Attaches a context only if none was given to the constructor. A second call, or a call
        /// on an element constructed with a context, throws InvalidOperationException.
        /// OnCreateElement runs after the context is stored, so overrides can already Execute.
        /// </summary>
        protected void Create(MMapContext mMapContext)
        {
            if (mMapContext == null)
            {
                throw new ArgumentNullException("mMapContext");
            }
            if (this.mMapContext != null)
            {
                throw new InvalidOperationException("MMapElement already created");
            }
            this.mMapContext = mMapContext;
            this.OnCreateElement();
        }

        protected virtual void OnCreateElement()
        {
        }

        protected virtual unsafe void OnExecuteCallback(std.NativeValueBlock* action, Json.Value* value)
        {
        }

        /// <summary>
        /// Forwards to the context overload that passes -1 as the composite id; KeepAlive keeps
        /// this element reachable until the call returns.
        /// </summary>
        protected string Execute(string json)
        {
            this.ThrowIfNotInitialized();
            string result = this.mMapContext.Execute(json);
            GC.KeepAlive(this);
            return result;
        }

        protected unsafe string Execute(Json.Value* commandValue)
        {
            this.ThrowIfNotInitialized();
            string result = this.mMapContext.Execute(commandValue);
            GC.KeepAlive(this);
            return result;
        }

        private void ThrowIfNotInitialized()
        {
            if (this.mMapContext == null)
            {
                throw new InvalidOperationException("MMapElement have not been initialized");
            }
        }

        /// <summary>
        /// Only the explicit path tears down; this class has no finalizer, so an element that is
        /// never disposed never runs Destroy.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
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

        /// <summary>
        /// Pairs an unsignaled ManualResetEvent with a 40-byte native JSON value initialised to
        /// null; Release frees both.
        /// </summary>
        private sealed class CallbackEvent : IDisposable
        {
            private ManualResetEvent @event;
            private unsafe Json.Value* value;

            public unsafe CallbackEvent()
            {
                this.@event = new ManualResetEvent(false);
                // If allocation returns null, the value stays null. If ConstructJsonValue throws,
                // the finally block frees the raw memory before the exception leaves the
                // constructor.
                Json.Value* memory = (Json.Value*)MMapNative.Allocate(40UL);
                bool constructed = false;
                Json.Value* constructedValue;
                try
                {
                    constructedValue = memory != null
                        ? MMapNative.ConstructJsonValue(memory, Json.ValueType.nullValue)
                        : null;
                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        MMapNative.Free(memory, 40UL);
                    }
                }
                this.value = constructedValue;
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Each part is nulled after release, so a second call does nothing. The JSON value is
            /// destroyed before its 40 bytes are freed.
            /// </summary>
            private unsafe void Release()
            {
                ManualResetEvent resetEvent = this.@event;
                if (resetEvent != null)
                {
                    resetEvent.Dispose();
                    this.@event = null;
                }
                Json.Value* current = this.value;
                if (current != null)
                {
                    MMapNative.DestroyJsonValue(current);
                    MMapNative.Free(current, 40UL);
                    this.value = null;
                }
            }

            public unsafe Json.Value* Value
            {
                get
                {
                    return this.value;
                }
                // Assigns into the existing native value through MMapNative.AssignJsonValue; the
                // stored pointer itself never changes.
                set
                {
                    MMapNative.AssignJsonValue(this.value, value);
                    GC.KeepAlive(this);
                }
            }

            public void Set()
            {
                this.@event.Set();
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Waits at most 100 ms and returns whether Set has been called. A ManualResetEvent
            /// stays signaled once set, so later waits return true at once.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public bool Wait()
            {
                bool signaled = this.@event.WaitOne(TimeSpan.FromMilliseconds(100.0));
                GC.KeepAlive(this);
                return signaled;
            }

            protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                {
                    this.Release();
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
}
