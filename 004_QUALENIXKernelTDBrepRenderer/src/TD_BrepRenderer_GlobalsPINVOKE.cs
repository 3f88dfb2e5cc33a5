// Generated from its callers.
namespace QUALENIX.Kernel.TD_BrepRenderer {
  /// <summary>
  /// Every member is static. Each DllImport binds to an export of the native library named
  /// TD_BrepRenderer, and each call crosses into native code. The EntryPoint string, not the C#
  /// method name, picks the native function: renaming a C# method changes nothing at run time, but
  /// editing an EntryPoint silently rebinds the call. Handles travel as HandleRef, which keeps the
  /// owning managed wrapper reachable until the native call returns, so the wrapper's finalizer
  /// cannot delete the object mid-call. Arguments declared as bare IntPtr get no such keep-alive.
  /// </summary>
  class TD_BrepRenderer_GlobalsPINVOKE {
    /// <summary>
    /// Lets callers ask whether a managed exception has been stored for a later rethrow, and take
    /// it out. Both members go through the nested Thread class below, not System.Threading.Thread,
    /// because the nested name shadows the framework type inside this class.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // The stored exception is read only when myThreadCount is positive. Example: with
          // myThreadCount at its initial 0, the condition is false, pending stays false, and
          // pendingException is never looked at.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Retrieve reads the slot and clears it in one step, so a second call right after a
        // successful one returns null. When myThreadCount is not positive, it returns null and
        // leaves pendingException unchanged.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// CurrentThread is a single static instance, so pendingException is one slot shared by every
    /// OS thread that uses this class, not per-thread storage. Two threads storing exceptions here
    /// would overwrite each other's value.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// This field is readonly and set only by its initializer, with no constructor assigning it,
      /// so it keeps the value 0 for the life of the process.
      /// </summary>
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Releases the native object behind a pointer that came from new_OdBrepRenderer. It must run
    /// at most once per pointer. The OdArray wrapper's Dispose shows how that is kept: it clears
    /// its ownership flag and zeroes its handle around the delete call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_delete_OdBrepRenderer")]
    public static extern void delete_OdBrepRenderer(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare address with no ownership attached. The wrapper built around it decides,
    /// through the cMemoryOwn flag passed to its constructor, whether its Dispose will later delete
    /// the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_new_OdBrepRenderer")]
    public static extern global::System.IntPtr new_OdBrepRenderer();

    /// <summary>
    /// jarg1 is always the renderer itself and jarg2 the argument object. Both are HandleRefs, so
    /// both managed wrappers stay alive through the call. A null wrapper reaches native code as a
    /// zero handle, because getCPtr turns null into IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_setBrep")]
    public static extern void OdBrepRenderer_setBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Like every instance method here, this takes the renderer's handle as its first argument. A
    /// wrapper whose handle was zeroed by Dispose would pass IntPtr.Zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_enableCaching")]
    public static extern void OdBrepRenderer_enableCaching(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The __SWIG_0 and __SWIG_1 suffixes mark separate native exports for two overloads of one
    /// method. Here _0 passes an extra bool and _1 omits it. Overload choice happens entirely on
    /// the C# side, by which extern is called.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_disableCaching__SWIG_0")]
    public static extern void OdBrepRenderer_disableCaching__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_disableCaching__SWIG_1")]
    public static extern void OdBrepRenderer_disableCaching__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// With no MarshalAs attribute, a bool return is marshalled as a 4-byte Win32 BOOL. The
    /// marshaller reads an int-sized value and treats any nonzero value as true. The same applies
    /// to every bool return and bool parameter in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_isCachingEnabled")]
    public static extern bool OdBrepRenderer_isCachingEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_setTriangulationParams")]
    public static extern void OdBrepRenderer_setTriangulationParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The getter returns a raw IntPtr, not a HandleRef, so the result carries no keep-alive and no
    /// ownership information. The ownership flag chosen when it is wrapped decides whether that
    /// wrapper's Dispose deletes the memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getTriangulationParams")]
    public static extern global::System.IntPtr OdBrepRenderer_getTriangulationParams(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The two draw overloads differ only in the trailing HandleRef jarg4, which _0 has and _1
    /// lacks. jarg3 is an unsigned 32-bit value passed by value. For example, 0xFFFFFFFF arrives
    /// intact rather than as -1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_draw__SWIG_0")]
    public static extern bool OdBrepRenderer_draw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_draw__SWIG_1")]
    public static extern bool OdBrepRenderer_draw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_drawSilhouettes")]
    public static extern bool OdBrepRenderer_drawSilhouettes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_transformBy")]
    public static extern void OdBrepRenderer_transformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// jarg3 is a bare address, so nothing in managed code keeps the memory it points to alive or
    /// pinned. The caller must keep that memory valid until the call returns. jarg2 and jarg4 are
    /// HandleRefs and are protected as usual.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_drawFace")]
    public static extern bool OdBrepRenderer_drawFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// getExtents comes as four exports: overloads _0 (with an extra uint) and _1 (without), each
    /// in a plain and a SwigExplicitOdBrepRenderer form. The plain and explicit forms of one
    /// overload have identical signatures, so calling the wrong one compiles without complaint yet
    /// reaches a different native function.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getExtentsSwigExplicitOdBrepRenderer__SWIG_0")]
    public static extern bool OdBrepRenderer_getExtentsSwigExplicitOdBrepRenderer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getExtents__SWIG_0")]
    public static extern bool OdBrepRenderer_getExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getExtentsSwigExplicitOdBrepRenderer__SWIG_1")]
    public static extern bool OdBrepRenderer_getExtentsSwigExplicitOdBrepRenderer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getExtents__SWIG_1")]
    public static extern bool OdBrepRenderer_getExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// setFaceFilter hands over the filter object's handle. The HandleRef keeps its wrapper alive
    /// only for the duration of this call, not for as long as the renderer might keep using the
    /// filter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_setFaceFilter")]
    public static extern void OdBrepRenderer_setFaceFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// In the OdBrepRenderer group, only getExtents and getPtSurface come with a
    /// SwigExplicitOdBrepRenderer twin. The other methods have a single export each, apart from the
    /// numbered overloads.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getPtSurfaceSwigExplicitOdBrepRenderer")]
    public static extern bool OdBrepRenderer_getPtSurfaceSwigExplicitOdBrepRenderer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getPtSurface")]
    public static extern bool OdBrepRenderer_getPtSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The marshaller turns each of the 17 delegates (SwigDelegateOdBrepRenderer_0 through _16)
    /// into a native function pointer. Those pointers stay valid only while the delegate objects
    /// are reachable from managed code. The caller must therefore keep references to all 17 for as
    /// long as native code may call back; the parameter order must match the native export slot by
    /// slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_director_connect")]
    public static extern void OdBrepRenderer_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_0 jarg2, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_1 jarg3, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_2 jarg4, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_3 jarg5, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_4 jarg6, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_5 jarg7, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_6 jarg8, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_7 jarg9, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_8 jarg10, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_9 jarg11, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_10 jarg12, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_11 jarg13, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_12 jarg14, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_13 jarg15, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_14 jarg16, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_15 jarg17, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRenderer.SwigDelegateOdBrepRenderer_16 jarg18);

    /// <summary>
    /// NumIsolines follows the same new/delete pairing as the renderer. Its numU and numV fields
    /// are reached only through these get and set exports, so each field read or write is a
    /// separate native call on the struct's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_delete_OdBrepRenderer_NumIsolines")]
    public static extern void delete_OdBrepRenderer_NumIsolines(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// numU and numV cross as unsigned 32-bit values. A C# caller holding an int must cast, and a
    /// negative int becomes a large unsigned count. For example, -1 becomes 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numU_set")]
    public static extern void OdBrepRenderer_NumIsolines_numU_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numU_get")]
    public static extern uint OdBrepRenderer_NumIsolines_numU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numV_set")]
    public static extern void OdBrepRenderer_NumIsolines_numV_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_NumIsolines_numV_get")]
    public static extern uint OdBrepRenderer_NumIsolines_numV_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_new_OdBrepRenderer_NumIsolines")]
    public static extern global::System.IntPtr new_OdBrepRenderer_NumIsolines();

    /// <summary>
    /// Takes and returns raw addresses rather than HandleRefs, so the call keeps no managed object
    /// alive. The returned address is the one to use for the resulting handle; it is not assumed to
    /// equal the argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_SWIGUpcast")]
    public static extern global::System.IntPtr OdBrepRendererImpl_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// delete_OdBrepRendererImpl and new_OdBrepRendererImpl form the same allocate/release pair as
    /// the OdBrepRenderer exports above. An address from one pair must be released by its own
    /// delete export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_delete_OdBrepRendererImpl")]
    public static extern void delete_OdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_new_OdBrepRendererImpl")]
    public static extern global::System.IntPtr new_OdBrepRendererImpl();

    /// <summary>
    /// setDatabase exists only for OdBrepRendererImpl in this class. It passes the database
    /// wrapper's handle, kept alive only for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setDatabase")]
    public static extern void OdBrepRendererImpl_setDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The mode crosses the boundary as a plain int in both directions. setMode takes the int, and
    /// mode() returns whatever int the native object holds, so a managed enum value must be cast on
    /// the way in and on the way out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setMode")]
    public static extern void OdBrepRendererImpl_setMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_mode")]
    public static extern int OdBrepRendererImpl_mode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// From here on, most OdBrepRendererImpl methods appear twice with identical signatures: once
    /// plain and once with SwigExplicitOdBrepRendererImpl in the export name. The two bind to
    /// different native functions, so swapping them still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setBrepSwigExplicitOdBrepRendererImpl")]
    public static extern void OdBrepRendererImpl_setBrepSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setBrep")]
    public static extern void OdBrepRendererImpl_setBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_enableCachingSwigExplicitOdBrepRendererImpl")]
    public static extern void OdBrepRendererImpl_enableCachingSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_enableCaching")]
    public static extern void OdBrepRendererImpl_enableCaching(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// disableCaching has four exports: _0 with a bool and _1 without, each in an explicit and a
    /// plain form. The bool crosses as a 4-byte BOOL under default marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_disableCachingSwigExplicitOdBrepRendererImpl__SWIG_0")]
    public static extern void OdBrepRendererImpl_disableCachingSwigExplicitOdBrepRendererImpl__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_disableCaching__SWIG_0")]
    public static extern void OdBrepRendererImpl_disableCaching__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_disableCachingSwigExplicitOdBrepRendererImpl__SWIG_1")]
    public static extern void OdBrepRendererImpl_disableCachingSwigExplicitOdBrepRendererImpl__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_disableCaching__SWIG_1")]
    public static extern void OdBrepRendererImpl_disableCaching__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_isCachingEnabledSwigExplicitOdBrepRendererImpl")]
    public static extern bool OdBrepRendererImpl_isCachingEnabledSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_isCachingEnabled")]
    public static extern bool OdBrepRendererImpl_isCachingEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setTriangulationParamsSwigExplicitOdBrepRendererImpl")]
    public static extern void OdBrepRendererImpl_setTriangulationParamsSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setTriangulationParams")]
    public static extern void OdBrepRendererImpl_setTriangulationParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// As with the OdBrepRenderer getter, both forms return a raw IntPtr with no ownership
    /// information attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getTriangulationParamsSwigExplicitOdBrepRendererImpl")]
    public static extern global::System.IntPtr OdBrepRendererImpl_getTriangulationParamsSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getTriangulationParams")]
    public static extern global::System.IntPtr OdBrepRendererImpl_getTriangulationParams(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// draw repeats the four-way layout: overloads _0 (with trailing HandleRef jarg4) and _1
    /// (without), each plain and explicit. jarg3 stays an unsigned 32-bit value passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_drawSwigExplicitOdBrepRendererImpl__SWIG_0")]
    public static extern bool OdBrepRendererImpl_drawSwigExplicitOdBrepRendererImpl__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_draw__SWIG_0")]
    public static extern bool OdBrepRendererImpl_draw__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_drawSwigExplicitOdBrepRendererImpl__SWIG_1")]
    public static extern bool OdBrepRendererImpl_drawSwigExplicitOdBrepRendererImpl__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_draw__SWIG_1")]
    public static extern bool OdBrepRendererImpl_draw__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_drawSilhouettesSwigExplicitOdBrepRendererImpl")]
    public static extern bool OdBrepRendererImpl_drawSilhouettesSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_drawSilhouettes")]
    public static extern bool OdBrepRendererImpl_drawSilhouettes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_transformBySwigExplicitOdBrepRendererImpl")]
    public static extern void OdBrepRendererImpl_transformBySwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_transformBy")]
    public static extern void OdBrepRendererImpl_transformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Both drawFace forms take jarg3 as a bare address. Whatever it points to must stay valid for
    /// the whole call, because no HandleRef protects it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_drawFaceSwigExplicitOdBrepRendererImpl")]
    public static extern bool OdBrepRendererImpl_drawFaceSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_drawFace")]
    public static extern bool OdBrepRendererImpl_drawFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// The same four-export layout as getExtents on OdBrepRenderer: the _0 overloads add a uint
    /// jarg3 and the _1 overloads omit it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getExtentsSwigExplicitOdBrepRendererImpl__SWIG_0")]
    public static extern bool OdBrepRendererImpl_getExtentsSwigExplicitOdBrepRendererImpl__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getExtents__SWIG_0")]
    public static extern bool OdBrepRendererImpl_getExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getExtentsSwigExplicitOdBrepRendererImpl__SWIG_1")]
    public static extern bool OdBrepRendererImpl_getExtentsSwigExplicitOdBrepRendererImpl__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getExtents__SWIG_1")]
    public static extern bool OdBrepRendererImpl_getExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setFaceFilterSwigExplicitOdBrepRendererImpl")]
    public static extern void OdBrepRendererImpl_setFaceFilterSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setFaceFilter")]
    public static extern void OdBrepRendererImpl_setFaceFilter(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// getPtSurface has a single overload, so only the plain and explicit forms exist, with no
    /// numbered suffix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getPtSurfaceSwigExplicitOdBrepRendererImpl")]
    public static extern bool OdBrepRendererImpl_getPtSurfaceSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getPtSurface")]
    public static extern bool OdBrepRendererImpl_getPtSurface(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The result comes back two ways: the bool return value, and a double that native code writes
    /// through the out parameter and the marshaller copies into the caller's variable. The out
    /// argument needs no initial value in C#.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getDeviation")]
    public static extern bool OdBrepRendererImpl_getDeviation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, out double jarg4);

    /// <summary>
    /// The double passes by value as a 64-bit float. This call has a single export, with no
    /// explicit twin.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setLazyDeviation")]
    public static extern void OdBrepRendererImpl_setLazyDeviation(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// The _0 overload passes the flag explicitly. The _1 overload passes no flag, leaving the
    /// value to the native overload it binds to.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setNewIsolinesMode__SWIG_0")]
    public static extern void OdBrepRendererImpl_setNewIsolinesMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_setNewIsolinesMode__SWIG_1")]
    public static extern void OdBrepRendererImpl_setNewIsolinesMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the current flag as a 4-byte BOOL, read back through a separate native call from the
    /// setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_newIsolinesMode")]
    public static extern bool OdBrepRendererImpl_newIsolinesMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// This is the same contract as the OdBrepRenderer connect call: 17 delegates
    /// (SwigDelegateOdBrepRendererImpl_0 through _16) become native function pointers, valid only
    /// while the delegates stay reachable. They are passed in a fixed order that must match the
    /// native export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_director_connect")]
    public static extern void OdBrepRendererImpl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_0 jarg2, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_1 jarg3, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_2 jarg4, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_3 jarg5, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_4 jarg6, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_5 jarg7, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_6 jarg8, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_7 jarg9, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_8 jarg10, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_9 jarg11, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_10 jarg12, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_11 jarg13, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_12 jarg14, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_13 jarg15, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_14 jarg16, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_15 jarg17, global::QUALENIX.Kernel.TD_BrepRenderer.OdBrepRendererImpl.SwigDelegateOdBrepRendererImpl_16 jarg18);

    /// <summary>
    /// Each of these getters makes a native call every time it is used, rather than reading a
    /// managed constant, and returns whatever value the library reports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// With no CharSet set, DllImport marshals strings as ANSI by default. The returned native
    /// character pointer is turned into a new managed string on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// The string argument is marshalled under the same ANSI default, into a temporary native
    /// buffer that exists only for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The three throw_native_OdError overloads share one HandleRef signature and differ only in
    /// export name. The overload is chosen by which extern is called, never by argument type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Releases a native wrRenderFilter through the handle it is given. Like the other delete
    /// exports, it should run at most once per pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_delete_wrRenderFilter")]
    public static extern void delete_wrRenderFilter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// In the OdBrepRenderer group, getFaceMesh has only a plain export, while OdBrepRendererImpl
    /// has both a plain and an explicit form. In all three, jarg3 is a bare address that the caller
    /// must keep valid through the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRenderer_getFaceMesh")]
    public static extern bool OdBrepRenderer_getFaceMesh(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getFaceMeshSwigExplicitOdBrepRendererImpl")]
    public static extern bool OdBrepRendererImpl_getFaceMeshSwigExplicitOdBrepRendererImpl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getFaceMesh")]
    public static extern bool OdBrepRendererImpl_getFaceMesh(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// All three arguments are HandleRefs, so the renderer, the face argument and the output object
    /// stay alive while native code fills in the loop types. The bool return value reports the
    /// outcome separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_OdBrepRendererImpl_getLoopTypes")]
    public static extern bool OdBrepRendererImpl_getLoopTypes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// This is the export the OdArray wrapper's Dispose calls. Dispose calls it only while the
    /// wrapper owns the array, and clears its ownership flag first, so each native array is deleted
    /// once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_BrepRenderer", EntryPoint="CSharp_delete_OdArray_std_pair_int_int_OdObjectsAllocator")]
    public static extern void delete_OdArray_std_pair_int_int_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
