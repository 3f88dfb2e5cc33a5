/*
 * Wraps native memory in HGlobal calls, works on JSON values and handle types through raw
 * pointers, and forwards each engine call unchanged to MMapEngine.Engine.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The native side of the wrapper: memory, the opaque handle types, and the calls into the 3D map engine
/// (<see cref="MMapEngine.Engine"/>).
/// </summary>
internal static unsafe class MMapNative
{
    internal static void* Allocate(ulong size)
    {
        // AllocHGlobal doesn't clear memory, so the loop zero-fills every byte; callers such as
        // the composite's filter state rely on the block starting at zero.
        byte* block = (byte*)Marshal.AllocHGlobal((int)size);
        for (ulong i = 0; i < size; i++)
            block[i] = 0;
        return block;
    }

    /// <summary>
    /// The size parameter is accepted to mirror Allocate; FreeHGlobal needs only the pointer.
    /// </summary>
    internal static void Free(void* pointer, ulong size) => Marshal.FreeHGlobal((System.IntPtr)pointer);

    internal static void FreeBuffer(void* pointer) => Marshal.FreeHGlobal((System.IntPtr)pointer);

    internal static Json.Value* ConstructJsonValue(Json.Value* memory, Json.ValueType type)
    {
        // Only the type field is written; the rest of the memory stays as it was, which is zero if
        // it came from Allocate.
        memory->type = type;
        return memory;
    }

    /// <summary>
    /// A bitwise struct copy; nothing the source points to is duplicated.
    /// </summary>
    internal static void AssignJsonValue(Json.Value* target, Json.Value* source) => *target = *source;

    internal static void DestroyJsonValue(Json.Value* value)
    {
    }

    internal static void CopyValueBlock(std.NativeValueBlock* target, std.NativeValueBlock* source) => *target = *source;

    /// <summary>
    /// Resets the handle to its default value in place; no engine call is made.
    /// </summary>
    internal static void ReleaseHandle(NativeHandle* handle) => *handle = default(NativeHandle);

    internal static void ReleaseToken(NativeToken* token) => *token = default(NativeToken);

    internal static int CreateContext(myVR.RendererInfo* rendererInfo, myVR.ICallbackExecutor* callbackExecutor) =>
        MMapEngine.Engine.CreateContext(rendererInfo, callbackExecutor);

    internal static bool UpdateContextInfo(int contextId, myVR.RendererInfo* rendererInfo) => MMapEngine.Engine.UpdateContextInfo(contextId, rendererInfo);

    internal static string Execute(int contextId, string json, int compositeId) => MMapEngine.Engine.Execute(contextId, json, compositeId);

    internal static string ToJson(Json.Value* value) => MMapEngine.Engine.ToJson(value);

    internal static void Render(int contextId, int compositeId) => MMapEngine.Engine.Render(contextId, compositeId);

    internal static void DestroyContext(int contextId) => MMapEngine.Engine.DestroyContext(contextId);

    internal static int GetCurrentThreadId() => MMapEngine.Engine.GetCurrentThreadId();

    internal static bool IsGeometricFilterDefault(GeometricFilterState* state) => MMapEngine.Engine.IsGeometricFilterDefault(state);

    internal static void DestroyGeometricFilterState(GeometricFilterState* state)
    {
    }
}
