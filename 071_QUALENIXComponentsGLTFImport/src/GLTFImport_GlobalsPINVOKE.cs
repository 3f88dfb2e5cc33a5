// Generated from its callers.
namespace QUALENIX.Components.GLTFImport {
  /// <summary>
  /// Declares the managed entry points for the native calls the GLTFImport wrappers make, each
  /// bound by DllImport to an export named CSharp_ followed by the member name, plus the check
  /// wrappers run after each call. Wrappers pass their swigCPtr as a HandleRef, receive newly
  /// created objects as raw IntPtr values they must wrap themselves, and then consult
  /// SWIGPendingException. That check reads a single shared static Thread instance, not the calling
  /// thread, and with its myThreadCount fixed at 0 it never reports a pending exception.
  /// </summary>
  class GLTFImport_GlobalsPINVOKE {
    /// <summary>
    /// Gives wrappers a two-step protocol after each native call: test Pending, and if it is true
    /// throw what Retrieve returns, as GLTFFileImport_OdGltfImport does after import,
    /// GetGltfContent, isA and queryX.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Returns false unless myThreadCount on the shared instance is positive; because that field
      /// is readonly and initialised to 0, the property returns false on every call.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // The count guard comes first, so pendingException is not even read while the count is
          // zero.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Hands back the stored exception and clears the slot so a second call returns null; with
      /// the count at 0 it returns null without touching the slot.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing right after reading makes each stored exception surface once; without it
          // every later Retrieve would hand back the same object again.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// A private nested class that hides System.Threading.Thread inside this class; it carries no
    /// thread identity, only the two fields below.
    /// </summary>
    class Thread {
      /// <summary>
      /// Created once when the type initialises and shared by every caller on every thread, so
      /// pendingException is one process-wide slot, not per-thread state.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// readonly and initialised to 0, so nothing after construction can raise it; both guards in
      /// SWIGPendingException require it to be above zero.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public and mutable; within this class only Retrieve writes it, setting it back to null
      /// after reading.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Every extern below names the library GLTFImport, which the runtime locates on the first call
    /// of any of them, so a missing library or export surfaces only then, as DllNotFoundException
    /// or EntryPointNotFoundException. This delete takes the wrapper's HandleRef, which keeps that
    /// wrapper reachable until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_GltfUtils")]
    public static extern void delete_GLTFFileImport_GltfUtils(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A static call with no object handle: the argument goes out as a null-terminated ANSI string
    /// under the default character set, a null string arrives as a null pointer, and the returned
    /// char pointer is read into a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_GltfUtils_getPath")]
    public static extern string GLTFFileImport_GltfUtils_getPath(string jarg1);

    /// <summary>
    /// Returns the bare IntPtr and records no ownership; the wrapper constructor's cMemoryOwn flag,
    /// chosen by the caller, decides whether disposal later frees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_GltfUtils")]
    public static extern global::System.IntPtr new_GLTFFileImport_GltfUtils();

    /// <summary>
    /// In the wrapper pattern shown in this document, a delete entry point like this one is called
    /// once from Dispose(bool), and only by a wrapper whose ownership flag is still set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_ColorFactor")]
    public static extern void delete_GLTFFileImport_JSON_ColorFactor(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The __SWIG_0 to __SWIG_4 suffixes give each constructor overload its own managed name and
    /// export, so the caller picks one explicitly rather than through C# overload resolution; this
    /// one takes no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_ColorFactor__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_ColorFactor__SWIG_0();

    /// <summary>
    /// Four 32-bit floats passed by value in jarg1 to jarg4 order; the returned pointer still has
    /// to be wrapped by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_ColorFactor__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_ColorFactor__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

    /// <summary>
    /// Three-float form of the same constructor; apart from the argument count only the export name
    /// differs from the four-float one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_ColorFactor__SWIG_2")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_ColorFactor__SWIG_2(float jarg1, float jarg2, float jarg3);

    /// <summary>
    /// Single float argument, again returning an unwrapped IntPtr for the caller to take ownership
    /// of or not.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_ColorFactor__SWIG_3")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_ColorFactor__SWIG_3(float jarg1);

    /// <summary>
    /// Takes an existing object as a HandleRef rather than by value, so only its pointer crosses
    /// the boundary and its wrapper cannot be collected during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_ColorFactor__SWIG_4")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_ColorFactor__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Members are exposed as _set/_get pairs: the setter takes the object handle and the new
    /// value, the getter only the handle; the r, g, b and a pairs all have this shape with a float
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_r_set")]
    public static extern void GLTFFileImport_JSON_ColorFactor_r_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    /// <summary>
    /// Returns the float by value, so changing the returned number does not alter the native
    /// object; writing back needs the matching _set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_r_get")]
    public static extern float GLTFFileImport_JSON_ColorFactor_r_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Nothing checks the handle on this side: a disposed wrapper's zero HandleRef is passed to
    /// native code unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_g_set")]
    public static extern void GLTFFileImport_JSON_ColorFactor_g_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    /// <summary>
    /// Like every extern here it performs no pending-exception check itself; the calling wrapper
    /// does that after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_g_get")]
    public static extern float GLTFFileImport_JSON_ColorFactor_g_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_b_set")]
    public static extern void GLTFFileImport_JSON_ColorFactor_b_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_b_get")]
    public static extern float GLTFFileImport_JSON_ColorFactor_b_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The four float setters accept any float, including NaN or negative values, because no
    /// managed code sits between the caller and the export to filter them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_a_set")]
    public static extern void GLTFFileImport_JSON_ColorFactor_a_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_ColorFactor_a_get")]
    public static extern float GLTFFileImport_JSON_ColorFactor_a_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees a single OdAccessorContent; the OdArray holding such objects has its own delete
    /// export, so freeing an element and freeing its container are separate calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdAccessorContent")]
    public static extern void delete_GLTFFileImport_JSON_OdAccessorContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument constructor; the _1 form below takes another instance by HandleRef instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdAccessorContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdAccessorContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdAccessorContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdAccessorContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Declared to return uint, so the native value is read as 32-bit unsigned; assigning it to an
    /// int without a check would turn values above int.MaxValue negative.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_getCompSize")]
    public static extern uint GLTFFileImport_JSON_OdAccessorContent_getCompSize(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bufferView, byteOffset and count are plain int members with _set/_get pairs; the values are
    /// passed through unchanged, with no range check on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_bufferView_set")]
    public static extern void GLTFFileImport_JSON_OdAccessorContent_bufferView_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_bufferView_get")]
    public static extern int GLTFFileImport_JSON_OdAccessorContent_bufferView_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_byteOffset_set")]
    public static extern void GLTFFileImport_JSON_OdAccessorContent_byteOffset_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_byteOffset_get")]
    public static extern int GLTFFileImport_JSON_OdAccessorContent_byteOffset_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// compType is marshalled as a plain int; GLTFFileImport_JSON_OdAccessorContent_ComponentType
    /// declares no named members, so converting in either direction is a bare cast that keeps the
    /// number as it is.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_compType_set")]
    public static extern void GLTFFileImport_JSON_OdAccessorContent_compType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_compType_get")]
    public static extern int GLTFFileImport_JSON_OdAccessorContent_compType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// count is a signed 32-bit int in both directions, so a negative value set here reaches native
    /// code as negative.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_count_set")]
    public static extern void GLTFFileImport_JSON_OdAccessorContent_count_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_count_get")]
    public static extern int GLTFFileImport_JSON_OdAccessorContent_count_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Under the default marshalling the string becomes a null-terminated ANSI string, so
    /// characters without an ANSI form may not arrive intact.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_type_set")]
    public static extern void GLTFFileImport_JSON_OdAccessorContent_type_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Each read builds a new managed string from the returned char pointer, so two calls give
    /// equal but separate string objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessorContent_type_get")]
    public static extern string GLTFFileImport_JSON_OdAccessorContent_type_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw IntPtr values, not HandleRef, so this call keeps no managed wrapper
    /// alive; callers pass the pointer they hold and keep the one returned, which need not be the
    /// same address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessors_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdAccessors_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees an OdAccessors object through its handle; after the call that handle's pointer must
    /// not be used again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdAccessors")]
    public static extern void delete_GLTFFileImport_JSON_OdAccessors(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ref IntPtr passes the address of the caller's IntPtr variable, so native code can both read
    /// and overwrite it; the variable has to be read again after the call rather than trusted from
    /// before.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessors_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdAccessors_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Same handle-plus-ref-IntPtr shape as processSubProp; the bool result uses the default 4-byte
    /// BOOL marshalling, so any non-zero native value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessors_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdAccessors_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Only the object handle goes in; whatever state the call advances lives on the native side,
    /// and the sole managed result is the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessors_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdAccessors_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Upcast for the OdArrayValProperty form specialised on OdAccessorContent; like every
    /// SWIGUpcast here it works on raw IntPtr values without lifetime protection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete for the accessor array-value property; its constructor, taking a HandleRef and an
    /// IntPtr, is declared further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two exports share this signature, the one with the long SwigExplicitGLTFFileImport suffix
    /// and plain readerImpl just below; the managed side chooses between them only by which method
    /// it calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// processBlock takes the handle alone and reports success as a 4-byte BOOL converted to bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes five delegates of the nested SwigDelegate..._0 to _4 types; the marshaler turns each
    /// into a native function pointer but keeps the delegate alive only for this call, so the
    /// wrapper must hold references to all five for as long as native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent_4 jarg6);

    /// <summary>
    /// The OdBufferContent specialisation repeats the accessor set of exports exactly: upcast,
    /// delete, readerImpl in two exports, processBlock and a five-delegate director_connect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The SwigExplicit readerImpl export for OdBufferContent; same single-handle, bool-returning
    /// signature as the plain readerImpl after it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The delegate types belong to GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent, so each
    /// specialisation needs its own delegate instances; delegates built for another specialisation
    /// do not type-check here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferContent_4 jarg6);

    /// <summary>
    /// Raw-pointer upcast for the OdBufferViewContent specialisation; its constructor is declared
    /// further down as new_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// readerImpl pair for buffer views, told apart only by export name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Five callbacks again; if a delegate is collected while native code still holds its function
    /// pointer, a later callback through it fails, so delegate lifetime matters as much as the
    /// arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent_4 jarg6);

    /// <summary>
    /// OdImageContent specialisation, with the same five exports as the other array-value
    /// properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit readerImpl for the image form; the caller must pick this or the plain export by
    /// name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdImageContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdImageContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// processBlock for images returns bool from a 4-byte BOOL; there is no ref parameter, so no
    /// pointer comes back from it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Five delegates of the nested OdImageContent delegate types; each stays valid only while a
    /// managed reference to it is held.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdImageContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdImageContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdImageContent_4 jarg6);

    /// <summary>
    /// OdMaterialContent specialisation of the array-value property, upcast from a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit readerImpl for materials, alongside the plain readerImpl below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Materials connect five callbacks of their own nested delegate types, under the same
    /// keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent_4 jarg6);

    /// <summary>
    /// OdMeshContent specialisation; its constructor appears further down with the HandleRef plus
    /// IntPtr shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit readerImpl for meshes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdMeshContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdMeshContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Five mesh callbacks; the delegates passed here are not retained by the marshaler after this
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdMeshContent_4 jarg6);

    /// <summary>
    /// OdNodeContent specialisation of the array-value property.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit readerImpl for nodes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdNodeContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdNodeContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Five node callbacks, under the same lifetime rule as the other director_connect exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdNodeContent_4 jarg6);

    /// <summary>
    /// OdSamplerContent specialisation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit readerImpl for samplers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Five sampler callbacks of the nested OdSamplerContent delegate types.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent_4 jarg6);

    /// <summary>
    /// OdSceneContent specialisation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit readerImpl for scenes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdSceneContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdSceneContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Five scene callbacks; a delegate collected too early breaks the callback that native code
    /// later makes through it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdSceneContent_4 jarg6);

    /// <summary>
    /// OdTextureContent specialisation, the last of the array-value property forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent")]
    public static extern void delete_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit readerImpl for textures.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdTextureContent")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_readerImplSwigExplicitGLTFFileImport_JSON_OdArrayValProperty_OdTextureContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_processBlock")]
    public static extern bool GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_processBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Five texture callbacks, under the same keep-alive rule as every other director_connect here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_director_connect")]
    public static extern void GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_3 jarg5, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent.SwigDelegateGLTFFileImport_JSON_OdArrayValProperty_OdTextureContent_4 jarg6);

    /// <summary>
    /// Frees a single OdBufferContent;
    /// delete_OdArray_GLTFFileImport_JSON_OdBufferContent_OdObjectsAllocator further down frees a
    /// container of them instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdBufferContent")]
    public static extern void delete_GLTFFileImport_JSON_OdBufferContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdBufferContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdBufferContent__SWIG_0();

    /// <summary>
    /// Constructor from another OdBufferContent passed by HandleRef; only its pointer crosses the
    /// boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdBufferContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdBufferContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// localData is set from another object's HandleRef, so only a pointer is sent, and that
    /// object's wrapper stays reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferContent_localData_set")]
    public static extern void GLTFFileImport_JSON_OdBufferContent_localData_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the member's address as a raw IntPtr; the caller chooses ownership when wrapping it,
    /// as GetGltfContent in GLTFFileImport_OdGltfImport does with the flag false.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferContent_localData_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdBufferContent_localData_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// byteLength is a signed 32-bit int here, so lengths above int.MaxValue cannot be represented
    /// through this pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferContent_byteLength_set")]
    public static extern void GLTFFileImport_JSON_OdBufferContent_byteLength_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferContent_byteLength_get")]
    public static extern int GLTFFileImport_JSON_OdBufferContent_byteLength_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdBuffers has the same upcast, delete and three processing exports as OdAccessors; its
    /// constructor further down additionally takes a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBuffers_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdBuffers_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdBuffers")]
    public static extern void delete_GLTFFileImport_JSON_OdBuffers(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// processSubProp for buffers, with the ref IntPtr the native side may rewrite.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBuffers_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdBuffers_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// fillJsonContent for buffers; the caller's IntPtr variable may hold a different value
    /// afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBuffers_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdBuffers_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// ProcessBlock for buffers takes the handle alone and returns bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBuffers_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdBuffers_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdBufferViewContent object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdBufferViewContent")]
    public static extern void delete_GLTFFileImport_JSON_OdBufferViewContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdBufferViewContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdBufferViewContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdBufferViewContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdBufferViewContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// buffer, byteOffset, byteLength, byteStride and target are int members, each with a _set/_get
    /// pair taking the object handle first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_buffer_set")]
    public static extern void GLTFFileImport_JSON_OdBufferViewContent_buffer_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_buffer_get")]
    public static extern int GLTFFileImport_JSON_OdBufferViewContent_buffer_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_byteOffset_set")]
    public static extern void GLTFFileImport_JSON_OdBufferViewContent_byteOffset_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_byteOffset_get")]
    public static extern int GLTFFileImport_JSON_OdBufferViewContent_byteOffset_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_byteLength_set")]
    public static extern void GLTFFileImport_JSON_OdBufferViewContent_byteLength_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_byteLength_get")]
    public static extern int GLTFFileImport_JSON_OdBufferViewContent_byteLength_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// byteStride, like the other buffer-view members, passes unchanged; zero or negative values
    /// are not intercepted here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_byteStride_set")]
    public static extern void GLTFFileImport_JSON_OdBufferViewContent_byteStride_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_byteStride_get")]
    public static extern int GLTFFileImport_JSON_OdBufferViewContent_byteStride_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// target is an int here; GLTFFileImport_JSON_OdBufferViewContent_TargetType declares no named
    /// members, so any enum view of it is a raw cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_target_set")]
    public static extern void GLTFFileImport_JSON_OdBufferViewContent_target_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViewContent_target_get")]
    public static extern int GLTFFileImport_JSON_OdBufferViewContent_target_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdBufferViews uses the same upcast, delete, processSubProp, fillJsonContent and ProcessBlock
    /// signatures as the other collections.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViews_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdBufferViews_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdBufferViews")]
    public static extern void delete_GLTFFileImport_JSON_OdBufferViews(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ref IntPtr again: native code can replace the pointer held in the caller's variable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViews_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdBufferViews_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViews_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdBufferViews_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViews_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdBufferViews_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdGraph's exports are closeElementNotFoundError, initialize, setFileName, two callbacks and,
    /// further down, its constructor and isElementWord pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdGraph_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdGraph")]
    public static extern void delete_GLTFFileImport_JSON_OdGraph(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// closeElementNotFoundError comes as a pair with one signature, this SwigExplicit export and
    /// the plain one below, both returning int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_closeElementNotFoundErrorSwigExplicitGLTFFileImport_JSON_OdGraph")]
    public static extern int GLTFFileImport_JSON_OdGraph_closeElementNotFoundErrorSwigExplicitGLTFFileImport_JSON_OdGraph(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_closeElementNotFoundError")]
    public static extern int GLTFFileImport_JSON_OdGraph_closeElementNotFoundError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A void call with a ref IntPtr: any result comes back only through native code rewriting the
    /// caller's IntPtr variable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_initialize")]
    public static extern void GLTFFileImport_JSON_OdGraph_initialize(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// The file name goes out as a null-terminated ANSI string; a null string becomes a null
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_setFileName")]
    public static extern void GLTFFileImport_JSON_OdGraph_setFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Only two delegates here, of the nested SwigDelegateGLTFFileImport_JSON_OdGraph_0 and _1
    /// types; the keep-alive rule for callbacks applies the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_director_connect")]
    public static extern void GLTFFileImport_JSON_OdGraph_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdGraph.SwigDelegateGLTFFileImport_JSON_OdGraph_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdGraph.SwigDelegateGLTFFileImport_JSON_OdGraph_1 jarg3);

    /// <summary>
    /// Frees an OdImageContent object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdImageContent")]
    public static extern void delete_GLTFFileImport_JSON_OdImageContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdImageContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdImageContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdImageContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdImageContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// uri is a string member; each set sends a fresh ANSI copy and each get builds a new managed
    /// string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdImageContent_uri_set")]
    public static extern void GLTFFileImport_JSON_OdImageContent_uri_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdImageContent_uri_get")]
    public static extern string GLTFFileImport_JSON_OdImageContent_uri_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdImages follows the common collection pattern of upcast, delete and three processing
    /// exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdImages_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdImages_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdImages")]
    public static extern void delete_GLTFFileImport_JSON_OdImages(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// processSubProp for images; the ref IntPtr can change during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdImages_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdImages_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdImages_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdImages_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdImages_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdImages_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// GetGltfContent wraps its result non-owning, so such wrappers never call this delete from
    /// their Dispose.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdJsonContent")]
    public static extern void delete_GLTFFileImport_JSON_OdJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The only OdJsonContent constructor; unlike most content types there is no overload taking
    /// another instance by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdJsonContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdJsonContent();

    /// <summary>
    /// setMainScene takes an int; the matching read is getMainSceneIdx, and the raw member is also
    /// reachable through iMainScene_set and iMainScene_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_setMainScene")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_setMainScene(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// AddScene, AddNode, AddMesh, AddAccessor, AddBufferView and AddBuffer each take the content
    /// handle plus the item's HandleRef and return nothing, so the managed side gets no result from
    /// them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_AddScene")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_AddScene(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_AddNode")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_AddNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_AddMesh")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_AddMesh(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_AddAccessor")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_AddAccessor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_AddBufferView")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_AddBufferView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_AddBuffer")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_AddBuffer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The model name is sent as ANSI; name_set below writes through its own export, and getName
    /// reads back a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_setModelName")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_setModelName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns the main scene index as a plain int, with no managed range check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_getMainSceneIdx")]
    public static extern int GLTFFileImport_JSON_OdJsonContent_getMainSceneIdx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getScenes, getNodes and getMeshes return bare IntPtr values; wrapping them, including the
    /// choice of ownership, is left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_getScenes")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_getScenes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_getNodes")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_getNodes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_getMeshes")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_getMeshes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// getName builds a new managed string on each call; name_get below reads the name member
    /// through a different export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_getName")]
    public static extern string GLTFFileImport_JSON_OdJsonContent_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_name_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_name_get")]
    public static extern string GLTFFileImport_JSON_OdJsonContent_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// iMainScene is the int member itself, reachable alongside setMainScene and getMainSceneIdx.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_iMainScene_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_iMainScene_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_iMainScene_get")]
    public static extern int GLTFFileImport_JSON_OdJsonContent_iMainScene_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Array members come as set/get pairs: the setter takes a HandleRef to the replacement array
    /// object, the getter returns the member's address as an IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aScenes_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aScenes_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aScenes_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aScenes_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aNodes follows the same HandleRef-in, IntPtr-out array pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aNodes_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aNodes_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aNodes_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aNodes_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aMeshes array member pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aMeshes_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aMeshes_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aMeshes_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aMeshes_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aTextures array member pair; the getter's IntPtr needs a wrapper before use.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aTextures_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aTextures_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aTextures_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aTextures_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aSamplers array member pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aSamplers_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aSamplers_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aSamplers_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aSamplers_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aImages array member pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aImages_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aImages_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aImages_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aImages_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aMaterials array member pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aMaterials_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aMaterials_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aMaterials_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aMaterials_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aAccessors array member pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aAccessors_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aAccessors_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aAccessors_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aAccessors_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aBufViews array member pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aBufViews_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aBufViews_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aBufViews_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aBufViews_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aBuffers array member pair; assigning through the setter sends only the pointer of the
    /// object behind the HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aBuffers_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_aBuffers_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_aBuffers_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdJsonContent_aBuffers_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// counter_set and counter_get take no object handle, so they act on one value for the whole
    /// native type rather than per instance; the value crosses as a 32-bit unsigned int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_counter_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_counter_set(uint jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_counter_get")]
    public static extern uint GLTFFileImport_JSON_OdJsonContent_counter_get();

    /// <summary>
    /// handle is a per-instance uint, unlike counter above, and needs the object handle first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_handle_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_handle_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_handle_get")]
    public static extern uint GLTFFileImport_JSON_OdJsonContent_handle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool argument uses the default 4-byte BOOL marshalling, sending false as 0 and true as
    /// 1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_isThereBump_set")]
    public static extern void GLTFFileImport_JSON_OdJsonContent_isThereBump_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_isThereBump_get")]
    public static extern bool GLTFFileImport_JSON_OdJsonContent_isThereBump_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef, so whoever owns that pointer must keep it alive
    /// during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJsonContent_getRealClassName")]
    public static extern string GLTFFileImport_JSON_OdJsonContent_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees an OdJSONObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdJSONObject")]
    public static extern void delete_GLTFFileImport_JSON_OdJSONObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// isOpenBlock, isCloseBlock, isOpenArray and isCloseArray each take one char; under the
    /// default ANSI character set it is sent as a single byte, so only characters with a one-byte
    /// ANSI form pass through intact.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_isOpenBlock")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_isOpenBlock(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_isCloseBlock")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_isCloseBlock(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_isOpenArray")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_isOpenArray(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_isCloseArray")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_isCloseArray(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

    /// <summary>
    /// openBlock, closeBlock, openArray and closeArray take only the handle and report success as
    /// bool; any reading position they move is native state.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_openBlock")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_openBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_closeBlock")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_closeBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_openArray")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_openArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_closeArray")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_closeArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// skipProperty returns bool from a 4-byte BOOL, with no other output.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_skipProperty")]
    public static extern bool GLTFFileImport_JSON_OdJSONObject_skipProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain int result; OdJSONObject has no SwigExplicit companion for this name, unlike OdGraph
    /// and OdRootProperty.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_closeElementNotFoundError")]
    public static extern int GLTFFileImport_JSON_OdJSONObject_closeElementNotFoundError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// A single callback of the nested SwigDelegateGLTFFileImport_JSON_OdJSONObject_0 type, under
    /// the same keep-alive rule.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdJSONObject_director_connect")]
    public static extern void GLTFFileImport_JSON_OdJSONObject_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdJSONObject.SwigDelegateGLTFFileImport_JSON_OdJSONObject_0 jarg2);

    /// <summary>
    /// Raw-pointer upcast for OdMainScene.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMainScene_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMainScene_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdMainScene")]
    public static extern void delete_GLTFFileImport_JSON_OdMainScene(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// readerImpl and fillJsonContent each come twice for OdMainScene, the SwigExplicit export and
    /// the plain one; both fillJsonContent forms pass a ref IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMainScene_readerImplSwigExplicitGLTFFileImport_JSON_OdMainScene")]
    public static extern bool GLTFFileImport_JSON_OdMainScene_readerImplSwigExplicitGLTFFileImport_JSON_OdMainScene(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMainScene_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdMainScene_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit fillJsonContent; the caller's IntPtr can be rewritten by it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMainScene_fillJsonContentSwigExplicitGLTFFileImport_JSON_OdMainScene")]
    public static extern bool GLTFFileImport_JSON_OdMainScene_fillJsonContentSwigExplicitGLTFFileImport_JSON_OdMainScene(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMainScene_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdMainScene_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Four callbacks, _0 to _3; each delegate must outlive native use of its function pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMainScene_director_connect")]
    public static extern void GLTFFileImport_JSON_OdMainScene_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdMainScene.SwigDelegateGLTFFileImport_JSON_OdMainScene_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdMainScene.SwigDelegateGLTFFileImport_JSON_OdMainScene_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdMainScene.SwigDelegateGLTFFileImport_JSON_OdMainScene_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdMainScene.SwigDelegateGLTFFileImport_JSON_OdMainScene_3 jarg5);

    /// <summary>
    /// Frees an OdMaterialContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdMaterialContent")]
    public static extern void delete_GLTFFileImport_JSON_OdMaterialContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMaterialContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMaterialContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMaterialContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMaterialContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The material name is a string member with the usual ANSI marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_name_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_name_get")]
    public static extern string GLTFFileImport_JSON_OdMaterialContent_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// baseColorFactor is an object member: set from another object's HandleRef, read back as a raw
    /// IntPtr address that the caller wraps.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_baseColorFactor_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_baseColorFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_baseColorFactor_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_baseColorFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// metallic and roughness are float members with ordinary _set/_get pairs; no clamping happens
    /// on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_metallic_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_metallic_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_metallic_get")]
    public static extern float GLTFFileImport_JSON_OdMaterialContent_metallic_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_roughness_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_roughness_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_roughness_get")]
    public static extern float GLTFFileImport_JSON_OdMaterialContent_roughness_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// baseColorTexture, metallicRoughnesTexture, normalTexture, occlusionTexture and
    /// emissiveTexture all follow the HandleRef-in, IntPtr-out pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_baseColorTexture_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_baseColorTexture_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_baseColorTexture_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_baseColorTexture_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_metallicRoughnesTexture_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_metallicRoughnesTexture_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_metallicRoughnesTexture_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_metallicRoughnesTexture_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_normalTexture_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_normalTexture_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_normalTexture_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_normalTexture_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_occlusionTexture_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_occlusionTexture_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_occlusionTexture_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_occlusionTexture_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_emissiveTexture_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_emissiveTexture_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_emissiveTexture_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_emissiveTexture_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// emissiveFactor has this _set/_get pair and also the separate setEmissiveFactor export
    /// further down, which likewise takes two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_emissiveFactor_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_emissiveFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_emissiveFactor_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_emissiveFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// alphaMode is a string member, copied to ANSI on every set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_alphaMode_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_alphaMode_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_alphaMode_get")]
    public static extern string GLTFFileImport_JSON_OdMaterialContent_alphaMode_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// alphaCutoff is a float with no managed bounds check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_alphaCutoff_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_alphaCutoff_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_alphaCutoff_get")]
    public static extern float GLTFFileImport_JSON_OdMaterialContent_alphaCutoff_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// extensions is an object member of type OdExtensionsContent, set by HandleRef and read as
    /// IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_extensions_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_extensions_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_extensions_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_extensions_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdMaterialContent_OdExtensionsContent object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent")]
    public static extern void delete_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument constructor; _1 below takes an existing instance by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// glosinessFactor is a float member; the other extension members are objects passed by
    /// HandleRef and read back as IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_glosinessFactor_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_glosinessFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_glosinessFactor_get")]
    public static extern float GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_glosinessFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// specularFactor and diffuseFactor cross as object handles, not as numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularFactor_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularFactor_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseFactor_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseFactor_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseFactor_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseFactor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// specularGlosinessTexture and diffuseTexture follow the same object-member pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularGlosinessTexture_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularGlosinessTexture_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularGlosinessTexture_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_specularGlosinessTexture_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseTexture_set")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseTexture_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseTexture_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterialContent_OdExtensionsContent_diffuseTexture_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdMaterials, the material collection, with the common five exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterials_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMaterials_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdMaterials")]
    public static extern void delete_GLTFFileImport_JSON_OdMaterials(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// processSubProp for materials; the ref IntPtr may be rewritten natively.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterials_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdMaterials_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterials_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdMaterials_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterials_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdMaterials_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdNodes adds processMesh, processChildren, processMatrix, processTranslation,
    /// processRotation and processScale to the usual collection exports, each taking only the
    /// handle and returning bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdNodes_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdNodes")]
    public static extern void delete_GLTFFileImport_JSON_OdNodes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Here fillJsonContent is declared before processSubProp, the reverse of the other
    /// collections; the signatures are the same.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdNodes_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdNodes_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// processMesh takes only the handle; the bool is the one managed result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_processMesh")]
    public static extern bool GLTFFileImport_JSON_OdNodes_processMesh(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_processChildren")]
    public static extern bool GLTFFileImport_JSON_OdNodes_processChildren(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_processMatrix")]
    public static extern bool GLTFFileImport_JSON_OdNodes_processMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_processTranslation")]
    public static extern bool GLTFFileImport_JSON_OdNodes_processTranslation(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_processRotation")]
    public static extern bool GLTFFileImport_JSON_OdNodes_processRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_processScale")]
    public static extern bool GLTFFileImport_JSON_OdNodes_processScale(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ProcessBlock for nodes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdNodes_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for OdRootProperty.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdRootProperty_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdRootProperty")]
    public static extern void delete_GLTFFileImport_JSON_OdRootProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// SwigExplicit closeElementNotFoundError for OdRootProperty, paired with the plain export
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_closeElementNotFoundErrorSwigExplicitGLTFFileImport_JSON_OdRootProperty")]
    public static extern int GLTFFileImport_JSON_OdRootProperty_closeElementNotFoundErrorSwigExplicitGLTFFileImport_JSON_OdRootProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_closeElementNotFoundError")]
    public static extern int GLTFFileImport_JSON_OdRootProperty_closeElementNotFoundError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// void initialize with a ref IntPtr, like OdGraph's; results come back only through that
    /// variable.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_initialize")]
    public static extern void GLTFFileImport_JSON_OdRootProperty_initialize(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// skipSymbol takes one char, sent as a single ANSI byte under the default character set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_skipSymbol")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_skipSymbol(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

    /// <summary>
    /// readPropValue takes only the handle and returns bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_readPropValue")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_readPropValue(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// processProperty takes only the handle and returns bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_processProperty")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_processProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// processSubProp as a SwigExplicit and plain pair, both with a ref IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_processSubPropSwigExplicitGLTFFileImport_JSON_OdRootProperty")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_processSubPropSwigExplicitGLTFFileImport_JSON_OdRootProperty(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// readerImpl as a SwigExplicit and plain pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_readerImplSwigExplicitGLTFFileImport_JSON_OdRootProperty")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_readerImplSwigExplicitGLTFFileImport_JSON_OdRootProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_readerImpl")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_readerImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// fillJsonContent as a SwigExplicit and plain pair, both with a ref IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_fillJsonContentSwigExplicitGLTFFileImport_JSON_OdRootProperty")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_fillJsonContentSwigExplicitGLTFFileImport_JSON_OdRootProperty(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdRootProperty_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Four callbacks of the nested OdRootProperty delegate types; the same keep-alive rule
    /// applies.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdRootProperty_director_connect")]
    public static extern void GLTFFileImport_JSON_OdRootProperty_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdRootProperty.SwigDelegateGLTFFileImport_JSON_OdRootProperty_0 jarg2, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdRootProperty.SwigDelegateGLTFFileImport_JSON_OdRootProperty_1 jarg3, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdRootProperty.SwigDelegateGLTFFileImport_JSON_OdRootProperty_2 jarg4, global::QUALENIX.Components.GLTFImport.GLTFFileImport_JSON_OdRootProperty.SwigDelegateGLTFFileImport_JSON_OdRootProperty_3 jarg5);

    /// <summary>
    /// Frees an OdSamplerContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdSamplerContent")]
    public static extern void delete_GLTFFileImport_JSON_OdSamplerContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdSamplerContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdSamplerContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdSamplerContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdSamplerContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// For samplers each _get is declared before its _set; the pairs still take and return plain
    /// int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_magFilter_get")]
    public static extern int GLTFFileImport_JSON_OdSamplerContent_magFilter_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// magFilter and minFilter are ints; GLTFFileImport_JSON_OdSamplerContent_Filter has no named
    /// members, so any conversion is a bare cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_magFilter_set")]
    public static extern void GLTFFileImport_JSON_OdSamplerContent_magFilter_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_minFilter_get")]
    public static extern int GLTFFileImport_JSON_OdSamplerContent_minFilter_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_minFilter_set")]
    public static extern void GLTFFileImport_JSON_OdSamplerContent_minFilter_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// wrapS and wrapT also cross as int; GLTFFileImport_JSON_OdSamplerContent_Wrap is an empty
    /// enum, so any value survives a cast unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_wrapS_get")]
    public static extern int GLTFFileImport_JSON_OdSamplerContent_wrapS_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_wrapS_set")]
    public static extern void GLTFFileImport_JSON_OdSamplerContent_wrapS_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_wrapT_get")]
    public static extern int GLTFFileImport_JSON_OdSamplerContent_wrapT_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplerContent_wrapT_set")]
    public static extern void GLTFFileImport_JSON_OdSamplerContent_wrapT_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// OdSamplers collection exports, same shapes as the others.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplers_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdSamplers_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdSamplers")]
    public static extern void delete_GLTFFileImport_JSON_OdSamplers(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplers_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdSamplers_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplers_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdSamplers_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplers_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdSamplers_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdSceneContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdSceneContent")]
    public static extern void delete_GLTFFileImport_JSON_OdSceneContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdSceneContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdSceneContent__SWIG_0();

    /// <summary>
    /// _1 and _2 have the same signature, one HandleRef each; only the export name tells them
    /// apart, so the caller must choose the right one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdSceneContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdSceneContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdSceneContent__SWIG_2")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdSceneContent__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// AddNode here takes an int, unlike OdJsonContent's AddNode, which takes an object HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSceneContent_AddNode")]
    public static extern void GLTFFileImport_JSON_OdSceneContent_AddNode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// aNodesIdxs is an object member: set by HandleRef, read as IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSceneContent_aNodesIdxs_set")]
    public static extern void GLTFFileImport_JSON_OdSceneContent_aNodesIdxs_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSceneContent_aNodesIdxs_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdSceneContent_aNodesIdxs_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Scene name as an ANSI string member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSceneContent_name_set")]
    public static extern void GLTFFileImport_JSON_OdSceneContent_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSceneContent_name_get")]
    public static extern string GLTFFileImport_JSON_OdSceneContent_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdScenes collection exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdScenes_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdScenes_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdScenes")]
    public static extern void delete_GLTFFileImport_JSON_OdScenes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdScenes_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdScenes_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdScenes_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdScenes_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdScenes_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdScenes_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdTextureContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdTextureContent")]
    public static extern void delete_GLTFFileImport_JSON_OdTextureContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdTextureContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdTextureContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdTextureContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdTextureContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// source and sampler are int members with _set/_get pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureContent_source_set")]
    public static extern void GLTFFileImport_JSON_OdTextureContent_source_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureContent_source_get")]
    public static extern int GLTFFileImport_JSON_OdTextureContent_source_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureContent_sampler_set")]
    public static extern void GLTFFileImport_JSON_OdTextureContent_sampler_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureContent_sampler_get")]
    public static extern int GLTFFileImport_JSON_OdTextureContent_sampler_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdTextureInformation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdTextureInformation")]
    public static extern void delete_GLTFFileImport_JSON_OdTextureInformation(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdTextureInformation__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdTextureInformation__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdTextureInformation__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdTextureInformation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// index and texCoord are int members.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureInformation_index_set")]
    public static extern void GLTFFileImport_JSON_OdTextureInformation_index_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureInformation_index_get")]
    public static extern int GLTFFileImport_JSON_OdTextureInformation_index_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureInformation_texCoord_set")]
    public static extern void GLTFFileImport_JSON_OdTextureInformation_texCoord_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureInformation_texCoord_get")]
    public static extern int GLTFFileImport_JSON_OdTextureInformation_texCoord_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// scale crosses as int in both directions, so a fractional value cannot be set or read through
    /// this pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureInformation_scale_set")]
    public static extern void GLTFFileImport_JSON_OdTextureInformation_scale_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextureInformation_scale_get")]
    public static extern int GLTFFileImport_JSON_OdTextureInformation_scale_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdTextures collection exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextures_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdTextures_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdTextures")]
    public static extern void delete_GLTFFileImport_JSON_OdTextures(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextures_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdTextures_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextures_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdTextures_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextures_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdTextures_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called from GLTFFileImport_OdGltfImport.Dispose(bool) only when that wrapper owns its
    /// pointer, right after swigCMemOwn has been cleared.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_OdGltfImport")]
    public static extern void delete_GLTFFileImport_OdGltfImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw-pointer upcast for OdWorker.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_OdWorker_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_OdWorker")]
    public static extern void delete_GLTFFileImport_OdWorker(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdWorker.import comes as two exports: a file path as an ANSI string here, a stream object by
    /// HandleRef in __SWIG_1 below, both returning int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_import__SWIG_0")]
    public static extern int GLTFFileImport_OdWorker_import__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_import__SWIG_1")]
    public static extern int GLTFFileImport_OdWorker_import__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a bare IntPtr; GLTFFileImport_OdGltfImport shows how such a result is wrapped
    /// non-owning and mapped to null when zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_GetGltfContent")]
    public static extern global::System.IntPtr GLTFFileImport_OdWorker_GetGltfContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the handle, a uint count and a destination IntPtr, and returns a ulong; the IntPtr is
    /// a bare address with no size attached, so it must point to unmanaged or pinned memory that
    /// stays valid during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_readBytes")]
    public static extern ulong GLTFFileImport_OdWorker_readBytes(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// mError is an int member with a _set/_get pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_mError_set")]
    public static extern void GLTFFileImport_OdWorker_mError_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_mError_get")]
    public static extern int GLTFFileImport_OdWorker_mError_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// cast takes the handle and returns a raw IntPtr for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_cast")]
    public static extern global::System.IntPtr GLTFFileImport_OdWorker_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// desc takes no handle at all, so its result does not depend on any instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_desc")]
    public static extern global::System.IntPtr GLTFFileImport_OdWorker_desc();

    /// <summary>
    /// isA for OdWorker; the result needs wrapping, as GLTFFileImport_OdGltfImport.isA does through
    /// Helpers.GetRXObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_isA")]
    public static extern global::System.IntPtr GLTFFileImport_OdWorker_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// queryX takes two HandleRefs, the object and the protocol class, keeping both wrappers alive
    /// during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_queryX")]
    public static extern global::System.IntPtr GLTFFileImport_OdWorker_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// createObject takes nothing and returns a raw IntPtr, with ownership left to the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_createObject")]
    public static extern global::System.IntPtr GLTFFileImport_OdWorker_createObject();

    /// <summary>
    /// getRealClassName takes a raw IntPtr, so the caller must keep the pointed-to object alive
    /// itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_getRealClassName")]
    public static extern string GLTFFileImport_OdWorker_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Each of these no-argument getters crosses into native code on every call and nothing caches
    /// the value, so hot paths should read it once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Declared as uint, so whatever the native side returns is read as a 32-bit unsigned value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Returns a native int through a call on each read.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// OD_SIZEOF_INT_get, OD_SIZEOF_LONG_get and OD_SIZEOF_PTR_get return plain ints read from
    /// native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// PERCENT18LONG_get, HANDLEFORMAT_get and the four PRI...64 getters return strings built fresh
    /// from the native char pointer on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Takes a message string and is declared void, so the managed side receives no result from it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// Three overloads with the same managed signature, one HandleRef each; only the export name
    /// differs, so the caller must choose the right one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes nothing and returns a bare IntPtr; the flag given to the wrapper that receives it
    /// decides whether disposal later frees it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_createGltfImporter")]
    public static extern global::System.IntPtr GLTFFileImport_createGltfImporter();

    /// <summary>
    /// Deletes for the OdArray containers of each content type; each takes the container's
    /// HandleRef and is separate from the element deletes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdAccessorContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdAccessorContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdBufferContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdBufferContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdBufferViewContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdBufferViewContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdImageContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdImageContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdMaterialContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdMaterialContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdMeshContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdMeshContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Container delete for the OdPrimitive elements nested in OdMeshContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdNodeContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdNodeContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdSamplerContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdSamplerContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdSceneContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdSceneContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_OdArray_GLTFFileImport_JSON_OdTextureContent_OdObjectsAllocator")]
    public static extern void delete_OdArray_GLTFFileImport_JSON_OdTextureContent_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdMeshContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdMeshContent")]
    public static extern void delete_GLTFFileImport_JSON_OdMeshContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMeshContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMeshContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMeshContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMeshContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// aPrimitives is an object member: set by HandleRef, read as IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_aPrimitives_set")]
    public static extern void GLTFFileImport_JSON_OdMeshContent_aPrimitives_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_aPrimitives_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMeshContent_aPrimitives_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Mesh name as an ANSI string member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_name_set")]
    public static extern void GLTFFileImport_JSON_OdMeshContent_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_name_get")]
    public static extern string GLTFFileImport_JSON_OdMeshContent_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdMeshContent_OdPrimitive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdMeshContent_OdPrimitive")]
    public static extern void delete_GLTFFileImport_JSON_OdMeshContent_OdPrimitive(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMeshContent_OdPrimitive__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMeshContent_OdPrimitive__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMeshContent_OdPrimitive__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMeshContent_OdPrimitive__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// position, indices, normal and material are int members with _set/_get pairs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_position_set")]
    public static extern void GLTFFileImport_JSON_OdMeshContent_OdPrimitive_position_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_position_get")]
    public static extern int GLTFFileImport_JSON_OdMeshContent_OdPrimitive_position_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_indices_set")]
    public static extern void GLTFFileImport_JSON_OdMeshContent_OdPrimitive_indices_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_indices_get")]
    public static extern int GLTFFileImport_JSON_OdMeshContent_OdPrimitive_indices_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// mTexcoord, unlike the int members around it, is an object member set by HandleRef and read
    /// as IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_mTexcoord_set")]
    public static extern void GLTFFileImport_JSON_OdMeshContent_OdPrimitive_mTexcoord_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_mTexcoord_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMeshContent_OdPrimitive_mTexcoord_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_normal_set")]
    public static extern void GLTFFileImport_JSON_OdMeshContent_OdPrimitive_normal_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_normal_get")]
    public static extern int GLTFFileImport_JSON_OdMeshContent_OdPrimitive_normal_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_material_set")]
    public static extern void GLTFFileImport_JSON_OdMeshContent_OdPrimitive_material_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshContent_OdPrimitive_material_get")]
    public static extern int GLTFFileImport_JSON_OdMeshContent_OdPrimitive_material_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// OdMeshes collection exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshes_SWIGUpcast")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdMeshes_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdMeshes")]
    public static extern void delete_GLTFFileImport_JSON_OdMeshes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshes_processSubProp")]
    public static extern bool GLTFFileImport_JSON_OdMeshes_processSubProp(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshes_fillJsonContent")]
    public static extern bool GLTFFileImport_JSON_OdMeshes_fillJsonContent(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshes_ProcessBlock")]
    public static extern bool GLTFFileImport_JSON_OdMeshes_ProcessBlock(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an OdNodeContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_GLTFFileImport_JSON_OdNodeContent")]
    public static extern void delete_GLTFFileImport_JSON_OdNodeContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdNodeContent__SWIG_0")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdNodeContent__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdNodeContent__SWIG_1")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdNodeContent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// AddMeshIdx takes an int index, while AddChildren below takes an object by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_AddMeshIdx")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_AddMeshIdx(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_AddChildren")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_AddChildren(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// aChildNodesIdxs is an object member pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_aChildNodesIdxs_set")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_aChildNodesIdxs_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_aChildNodesIdxs_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdNodeContent_aChildNodesIdxs_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// pMeshIdx is set by HandleRef and read as IntPtr, not as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_pMeshIdx_set")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_pMeshIdx_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_pMeshIdx_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdNodeContent_pMeshIdx_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// transform, translation, rotation and scale are object members, each with a HandleRef setter
    /// and IntPtr getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_transform_set")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_transform_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_transform_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdNodeContent_transform_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_translation_set")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_translation_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_translation_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdNodeContent_translation_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_rotation_set")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_rotation_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_rotation_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdNodeContent_rotation_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_scale_set")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_scale_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_scale_get")]
    public static extern global::System.IntPtr GLTFFileImport_JSON_OdNodeContent_scale_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Node name as an ANSI string member.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_name_set")]
    public static extern void GLTFFileImport_JSON_OdNodeContent_name_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodeContent_name_get")]
    public static extern string GLTFFileImport_JSON_OdNodeContent_name_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees an std_map_OdInt32_OdInt32 object through its handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_delete_std_map_OdInt32_OdInt32")]
    public static extern void delete_std_map_OdInt32_OdInt32(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection constructors take a HandleRef plus a raw IntPtr second argument; only the first
    /// keeps a managed wrapper reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdAccessors")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdAccessors(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// isElementWord on OdAccessors takes a single raw IntPtr and no object handle, so it does not
    /// depend on an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdAccessors_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdAccessors_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Array-value property constructors all take a HandleRef and a raw IntPtr and return the new
    /// object's IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdAccessorContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdBufferContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdBufferViewContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdImageContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdMaterialContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdMeshContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdNodeContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdSamplerContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdSceneContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdArrayValProperty_OdTextureContent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// OdBuffers' isElementWord, again a handle-free call on one raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBuffers_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdBuffers_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// The only collection constructor with a third argument, a string sent as a null-terminated
    /// ANSI string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdBuffers")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdBuffers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, string jarg3);

    /// <summary>
    /// Constructor for OdBufferViews.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdBufferViews")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdBufferViews(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdBufferViews_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdBufferViews_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor for OdGraph.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdGraph")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Unlike the collections' isElementWord, OdGraph's takes an object handle as well as the
    /// IntPtr and comes as a SwigExplicit and plain pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_isElementWordSwigExplicitGLTFFileImport_JSON_OdGraph")]
    public static extern bool GLTFFileImport_JSON_OdGraph_isElementWordSwigExplicitGLTFFileImport_JSON_OdGraph(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdGraph_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdGraph_isElementWord(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Constructor for OdImages.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdImages")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdImages(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdImages_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdImages_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor for OdJSONObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdJSONObject")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdJSONObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Constructor for OdMainScene.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMainScene")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMainScene(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMainScene_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdMainScene_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// setEmissiveFactor takes two HandleRefs, the material and the factor object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterialContent_setEmissiveFactor")]
    public static extern void GLTFFileImport_JSON_OdMaterialContent_setEmissiveFactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Constructor for OdMaterials.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMaterials")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMaterials(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMaterials_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdMaterials_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor for OdNodes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdNodes")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdNodes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdNodes_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdNodes_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor for OdRootProperty.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdRootProperty")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdRootProperty(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Constructor for OdSamplers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdSamplers")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdSamplers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdSamplers_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdSamplers_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor for OdScenes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdScenes")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdScenes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdScenes_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdScenes_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor for OdTextures.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdTextures")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdTextures(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdTextures_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdTextures_isElementWord(global::System.IntPtr jarg1);

    /// <summary>
    /// Called by GLTFFileImport_OdGltfImport.import(string); the int returned here is what that
    /// wrapper casts to GLTFFileImport_OdGltfImportRes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdGltfImport_import__SWIG_0")]
    public static extern int GLTFFileImport_OdGltfImport_import__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Called by import with OdStreamBuf.getCPtr of the stream, so a null stream arrives as a zero
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdGltfImport_import__SWIG_1")]
    public static extern int GLTFFileImport_OdGltfImport_import__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// GetGltfContent turns a zero result into null and anything else into a non-owning
    /// GLTFFileImport_JSON_OdJsonContent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdGltfImport_GetGltfContent")]
    public static extern global::System.IntPtr GLTFFileImport_OdGltfImport_GetGltfContent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The returned pointer is handed to Helpers.GetRXObject by GLTFFileImport_OdGltfImport.isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdGltfImport_isA")]
    public static extern global::System.IntPtr GLTFFileImport_OdGltfImport_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both the importer and the protocol class go in as HandleRefs; queryX in the wrapper passes
    /// OdRxClass.getCPtr, so a null class becomes a zero pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdGltfImport_queryX")]
    public static extern global::System.IntPtr GLTFFileImport_OdGltfImport_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// skipSpaces takes the handle and a raw IntPtr and returns bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_skipSpaces")]
    public static extern bool GLTFFileImport_OdWorker_skipSpaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// readWord has the same handle-plus-IntPtr shape as skipSpaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_OdWorker_readWord")]
    public static extern bool GLTFFileImport_OdWorker_readWord(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Constructor for OdMeshes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_new_GLTFFileImport_JSON_OdMeshes")]
    public static extern global::System.IntPtr new_GLTFFileImport_JSON_OdMeshes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// isElementWord for OdMeshes, handle-free like the other collections'.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("GLTFImport", EntryPoint="CSharp_GLTFFileImport_JSON_OdMeshes_isElementWord")]
    public static extern bool GLTFFileImport_JSON_OdMeshes_isElementWord(global::System.IntPtr jarg1);
  }
}
