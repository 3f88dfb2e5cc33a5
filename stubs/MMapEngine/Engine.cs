// Stands in for the native 3D map engine (its C++ API, its renderer info, callback executor and geometric filter
// state, and its JSON values): contexts are numbered, commands and rendered frames are recorded, nothing is drawn.
using System.Collections.Generic;
using System.Threading;

namespace myVR
{
    public struct RendererInfo { public int deviceId; }

    public struct ICallbackExecutor { public int handle; }
}

namespace Json
{
    public enum ValueType
    {
        nullValue,
    }

    public struct Value
    {
        public ValueType type;
    }
}

public struct GeometricFilterState { public int isDefault; }

public struct MMapCallbackExecutor { public int handle; }

namespace MMapEngine
{
    /// <summary>The engine: one record of commands and frames per context.</summary>
    public static unsafe class Engine
    {
        private static int nextContextId;
        private static readonly object SyncRoot = new object();

        /// <summary>What each live context was asked: its JSON commands ("composite:json") and renders ("render composite").</summary>
        public static Dictionary<int, List<string>> Contexts { get; } = new Dictionary<int, List<string>>();

        public static int CreateContext(myVR.RendererInfo* rendererInfo, myVR.ICallbackExecutor* callbackExecutor)
        {
            lock (SyncRoot)
            {
                int id = ++nextContextId;
                Contexts[id] = new List<string>();
                return id;
            }
        }

        public static bool UpdateContextInfo(int contextId, myVR.RendererInfo* rendererInfo)
        {
            lock (SyncRoot)
                return Contexts.ContainsKey(contextId);
        }

        public static string Execute(int contextId, string json, int compositeId)
        {
            lock (SyncRoot)
                Contexts[contextId].Add(compositeId + ":" + json);
            return "{}";
        }

        public static void Render(int contextId, int compositeId)
        {
            lock (SyncRoot)
                Contexts[contextId].Add("render " + compositeId);
        }

        public static void DestroyContext(int contextId)
        {
            lock (SyncRoot)
                Contexts.Remove(contextId);
        }

        public static int GetCurrentThreadId() => Thread.CurrentThread.ManagedThreadId;

        public static bool IsGeometricFilterDefault(GeometricFilterState* state) => state == null || state->isDefault != 0;

        public static string ToJson(Json.Value* value) => "null";
    }
}
