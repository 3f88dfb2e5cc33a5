// Generated from its callers.
namespace QUALENIX.Drawings.AcTrace {
  class AcTrace_GlobalsPINVOKE {
    /// <summary>
    /// Lets managed code ask, after a native AcTrace call returns, whether an exception was stored
    /// for rethrowing. Both members read the single shared Thread.CurrentThread instance declared
    /// below.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // While myThreadCount is 0, the check stops here and pendingException is not consulted,
          // so the property reports false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Reading and clearing happen together inside the guard, so an exception is handed out at
        // most once. With a zero count, the stored field is neither read nor reset and null is
        // returned.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// One static instance serves every caller in the process. The readonly count is fixed at
    /// construction, and pendingException is the only mutable slot that Pending and Retrieve work
    /// on.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// The string argument is copied into a temporary native buffer that lives only for this call.
    /// Native code must copy the text if it needs it afterwards.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// These three overloads differ only in the native entry point they bind. Each passes a
    /// HandleRef, so the wrapper stays alive until the native call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns untyped pointers. If the argument is built from a delegate, for example
    /// with Marshal.GetFunctionPointerForDelegate, that delegate must stay referenced for as long
    /// as native code may call through the pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_odSetTraceDateFunc")]
    public static extern global::System.IntPtr odSetTraceDateFunc(global::System.IntPtr jarg1);

    /// <summary>
    /// Each getter calls into the native library on every use, and nothing caches the value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// The format-string getters return a new managed string per call. The native buffer is
    /// released by the marshaller with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// The result is an int read from the native side at call time, not a constant compiled into
    /// this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Destroys the native collaborator behind the handle. Once this returns, the handle's pointer
    /// must not reach any other OdTraceCollaborator entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_delete_OdTraceCollaborator")]
    public static extern void delete_OdTraceCollaborator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The visibility flag crosses as a plain int, not a bool, and isVisible below answers in the
    /// same int form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceCollaborator_setVisible")]
    public static extern void OdTraceCollaborator_setVisible(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceCollaborator_isVisible")]
    public static extern int OdTraceCollaborator_isVisible(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// These accessors return strings that the marshaller copies into managed memory and then frees
    /// on the native side with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceCollaborator_getFirstName")]
    public static extern string OdTraceCollaborator_getFirstName(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceCollaborator_getLastName")]
    public static extern string OdTraceCollaborator_getLastName(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceCollaborator_getUserName")]
    public static extern string OdTraceCollaborator_getUserName(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceCollaborator_getTraceFile")]
    public static extern string OdTraceCollaborator_getTraceFile(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceCollaborator_getOxygenId")]
    public static extern string OdTraceCollaborator_getOxygenId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Releases the native runtime object. HandleRef keeps its wrapper reachable until the native
    /// call has finished.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_delete_OdTraceRuntime")]
    public static extern void delete_OdTraceRuntime(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The third argument is passed by reference, so native code can write a pointer back into the
    /// caller's IntPtr variable. The int result is returned untranslated; nothing here turns it
    /// into an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_appendDwgAsTrace__SWIG_0")]
    public static extern int OdTraceRuntime_appendDwgAsTrace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// This overload matches the one above except that the second argument is a HandleRef to a
    /// native object rather than a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_appendDwgAsTrace__SWIG_1")]
    public static extern int OdTraceRuntime_appendDwgAsTrace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ref global::System.IntPtr jarg3);

    /// <summary>
    /// Like the other trace operations below, this returns a raw int that the caller has to
    /// inspect; no status mapping happens in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_newTrace")]
    public static extern int OdTraceRuntime_newTrace(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_openTrace")]
    public static extern int OdTraceRuntime_openTrace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Combines a handle to a native object with a string. The string buffer exists only for the
    /// duration of this call, so native code must copy the name if it keeps it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_renameTrace")]
    public static extern int OdTraceRuntime_renameTrace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_removeTrace")]
    public static extern int OdTraceRuntime_removeTrace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes three handles, and each wrapper is kept alive by its HandleRef until this call
    /// returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_removeSubTrace")]
    public static extern int OdTraceRuntime_removeSubTrace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_closeTrace")]
    public static extern int OdTraceRuntime_closeTrace(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_traceFront")]
    public static extern int OdTraceRuntime_traceFront(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_traceBack")]
    public static extern int OdTraceRuntime_traceBack(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool result uses the default marshalling, a four-byte Win32 BOOL where any non-zero
    /// value becomes true. The native function must return a value of that width.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_isObjectFromTrace")]
    public static extern bool OdTraceRuntime_isObjectFromTrace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw pointer with no wrapper, so nothing in this class ties its lifetime to a
    /// managed object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getCurrentUserInfo")]
    public static extern global::System.IntPtr OdTraceRuntime_getCurrentUserInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The second handle points to a native object that the call fills or reads. Its wrapper stays
    /// reachable only through the HandleRef for the length of this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getOpenTraceExtents")]
    public static extern int OdTraceRuntime_getOpenTraceExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// This overload passes an extra bool, marshalled as a four-byte BOOL. The overload below takes
    /// only the handle and binds a different native entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getInstance__SWIG_0")]
    public static extern global::System.IntPtr OdTraceRuntime_getInstance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getInstance__SWIG_1")]
    public static extern global::System.IntPtr OdTraceRuntime_getInstance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Yields a bare IntPtr, which callers have to wrap or release themselves.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getTraceRuntimeId")]
    public static extern global::System.IntPtr OdTraceRuntime_getTraceRuntimeId(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructs a native runtime from a handle and a flag and returns its raw address.
    /// delete_OdTraceRuntime is the matching release entry here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_new_OdTraceRuntime")]
    public static extern global::System.IntPtr new_OdTraceRuntime(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Unlike the DwgConstraints director hookup, this connect passes no callback delegates, only
    /// the object handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_director_connect")]
    public static extern void OdTraceRuntime_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_delete_OdTraceUserInfo")]
    public static extern void delete_OdTraceUserInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The getter returns a bare IntPtr, while the matching m_createdBy_set further down takes a
    /// HandleRef. Reads and writes therefore go through different pointer kinds.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_createdBy_get")]
    public static extern global::System.IntPtr OdTraceUserInfo_m_createdBy_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_lastSavedBy_get")]
    public static extern global::System.IntPtr OdTraceUserInfo_m_lastSavedBy_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The new value is copied into a temporary native string for this call only, so any text the
    /// native field keeps has to be copied on that side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_traceFile_set")]
    public static extern void OdTraceUserInfo_m_traceFile_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_traceFile_get")]
    public static extern string OdTraceUserInfo_m_traceFile_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_traceName_set")]
    public static extern void OdTraceUserInfo_m_traceName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_traceName_get")]
    public static extern string OdTraceUserInfo_m_traceName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_traceId_set")]
    public static extern void OdTraceUserInfo_m_traceId_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_traceId_get")]
    public static extern string OdTraceUserInfo_m_traceId_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Creates a native user-info object and returns its raw address. delete_OdTraceUserInfo is the
    /// matching release entry in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_new_OdTraceUserInfo")]
    public static extern global::System.IntPtr new_OdTraceUserInfo();

    /// <summary>
    /// The second handle refers to a native container that the call works on. The int result is
    /// handed back unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getOpenTraceCollaborators")]
    public static extern int OdTraceRuntime_getOpenTraceCollaborators(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The two container-style handles cross by HandleRef, which keeps their wrappers from being
    /// collected while native code is using them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getTraceCollaborators")]
    public static extern int OdTraceRuntime_getTraceCollaborators(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_showOpenTraceCollaborators")]
    public static extern int OdTraceRuntime_showOpenTraceCollaborators(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_getTracesUserInfo")]
    public static extern int OdTraceRuntime_getTracesUserInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Passes the user-info object by handle. The int result is returned as is, with no translation
    /// in this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceRuntime_setCurrentUserInfo")]
    public static extern int OdTraceRuntime_setCurrentUserInfo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Setters for object-valued fields take a HandleRef to the source object, so its wrapper stays
    /// alive until the assignment has finished.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_createdBy_set")]
    public static extern void OdTraceUserInfo_m_createdBy_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_OdTraceUserInfo_m_lastSavedBy_set")]
    public static extern void OdTraceUserInfo_m_lastSavedBy_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Releases a native array of collaborator objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_delete_OdArray_OdTraceCollaborator_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdTraceCollaborator_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Releases a native array of user-info objects. As with the other deleters, the handle must
    /// not be reused once this returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("AcTrace", EntryPoint="CSharp_delete_OdArray_OdTraceUserInfo_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdTraceUserInfo_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);
  }
}
