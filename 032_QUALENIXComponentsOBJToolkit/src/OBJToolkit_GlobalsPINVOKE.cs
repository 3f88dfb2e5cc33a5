// Generated from its callers.
namespace QUALENIX.Components.OBJToolkit {
  /// <summary>
  /// Collects the entry points of the OBJToolkit native library, each bound to that library name,
  /// with the pending-exception store checked after native calls; the library loads on first use,
  /// and a missing export fails only when its method is first called.
  /// </summary>
  class OBJToolkit_GlobalsPINVOKE {
    /// <summary>
    /// Same design as the store in the RxCommonDataAccess binding, but each binding keeps its own,
    /// so an exception recorded in one is not seen by the other.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Gated by myThreadCount: with a count of zero the getter answers false whatever is stored.
      /// </summary>
      public static bool Pending {
        get {
          bool pending = false;
          // Reading pendingException here does not consume it; only Retrieve clears the slot.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Hands back and clears the stored exception so each one is rethrown at most once.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        // Same zero-count gate as Pending, so both members agree on whether anything is pending.
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clears the slot before returning, leaving the store empty for the next native call.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// Private nested type; within this class the name Thread refers to it, not to
    /// System.Threading.Thread, and it tracks no real thread.
    /// </summary>
    class Thread {
      /// <summary>
      /// A single static instance, created with the class, is what every Pending and Retrieve call
      /// reads.
      /// </summary>
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly and set only by this initializer, so it cannot change after construction.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// One slot: storing a second exception before retrieval overwrites the first.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Converts a module pointer to its base-class pointer in native code, since under C++ multiple
    /// inheritance the base address can differ from the derived one; raw IntPtr in and out, with no
    /// HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjToolkitModule_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Native delete for the module; HandleRef keeps the wrapper reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjToolkitModule")]
    public static extern void delete_OBJToolkit_OdObjToolkitModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Largest exportObj form: module handle, two object handles, a string and a trailing handle,
    /// returning a plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_exportObj__SWIG_0")]
    public static extern int OBJToolkit_OdObjToolkitModule_exportObj__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Same as _0 minus the trailing handle; numbered suffixes let one C++ name map to several
    /// exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_exportObj__SWIG_1")]
    public static extern int OBJToolkit_OdObjToolkitModule_exportObj__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

    /// <summary>
    /// Drops one of the two leading object handles: module handle, one handle, string, trailing
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_exportObj__SWIG_2")]
    public static extern int OBJToolkit_OdObjToolkitModule_exportObj__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Smallest form: module handle, one object handle and the string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_exportObj__SWIG_3")]
    public static extern int OBJToolkit_OdObjToolkitModule_exportObj__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    /// <summary>
    /// Returns the importer pointer as a bare IntPtr; the signature does not say who owns it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_createObjImporter")]
    public static extern global::System.IntPtr OBJToolkit_OdObjToolkitModule_createObjImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same shape for the exporter: module handle in, unmanaged address out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_createObjExporter")]
    public static extern global::System.IntPtr OBJToolkit_OdObjToolkitModule_createObjExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Module handle in, bare pointer out; the marshaler neither wraps nor frees the result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_createMtlImporter")]
    public static extern global::System.IntPtr OBJToolkit_OdObjToolkitModule_createMtlImporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Fourth create entry on the module, again returning a bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_createMtlExporter")]
    public static extern global::System.IntPtr OBJToolkit_OdObjToolkitModule_createMtlExporter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two object handles after the module, a string, then a fourth handle, and returns
    /// nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_updateTexturesPaths__SWIG_0")]
    public static extern void OBJToolkit_OdObjToolkitModule_updateTexturesPaths__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Same as _0 without the final handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_updateTexturesPaths__SWIG_1")]
    public static extern void OBJToolkit_OdObjToolkitModule_updateTexturesPaths__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

    /// <summary>
    /// Takes a raw IntPtr rather than HandleRef, so no managed wrapper is kept alive for the call;
    /// the caller must keep the pointer valid until it returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_getRealClassName")]
    public static extern string OBJToolkit_OdObjToolkitModule_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Parameterless constructor entry; the new native address comes back as IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjToolkitModule")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjToolkitModule();

    /// <summary>
    /// Passes 18 callback delegates in suffix order _0 to _17, matched by position; each must stay
    /// referenced by the caller while native code may invoke it, because the marshaler keeps them
    /// alive only during this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjToolkitModule_director_connect")]
    public static extern void OBJToolkit_OdObjToolkitModule_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_7 jarg9, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_8 jarg10, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_9 jarg11, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_10 jarg12, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_11 jarg13, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_12 jarg14, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_13 jarg15, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_14 jarg16, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_15 jarg17, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_16 jarg18, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjToolkitModule.SwigDelegateOBJToolkit_OdObjToolkitModule_17 jarg19);

    /// <summary>
    /// Reads a native value through a function call rather than a C# constant, so it reflects the
    /// loaded native build.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Declared uint, so this binding expects the native value to fit in 32 bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Returns the native build's value of this macro as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Returns an int read from native code; the binding gives it no boolean interpretation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// Reports the named native size as an int at run time.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Same kind of size getter for the LONG entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Returns a native string copied into a new managed string on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// String getter; the returned characters are converted under the default Ansi CharSet.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// Returns the native build's PRId64 text, the C standard printf format macro for signed 64-bit
    /// integers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    /// <summary>
    /// Counterpart format text for unsigned 64-bit integers in decimal.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// Lowercase hexadecimal form of the unsigned 64-bit format text.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    /// <summary>
    /// Uppercase hexadecimal form; the C macro names differ only by case, and so do these entry
    /// points.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Native pointer size as an int; since the library loads into this process, it should equal
    /// IntPtr.Size.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Takes a plain string; a null string arrives as a null pointer under default marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// First of three numbered entries taking one handle each; the suffix, not the argument type,
    /// selects the export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Second numbered entry; the marshaler does not check what the handle points to, so the caller
    /// must pass the matching object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Third numbered entry with the same single-handle shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Free-standing entry with no arguments, returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_loadObjToolkitModule")]
    public static extern global::System.IntPtr OBJToolkit_loadObjToolkitModule();

    /// <summary>
    /// Parameterless, unlike the module entry of the same name, which takes a module handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_createObjImporter")]
    public static extern global::System.IntPtr OBJToolkit_createObjImporter();

    /// <summary>
    /// Parameterless counterpart of the module's exporter entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_createObjExporter")]
    public static extern global::System.IntPtr OBJToolkit_createObjExporter();

    /// <summary>
    /// Parameterless counterpart of the module's MTL importer entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_createMtlImporter")]
    public static extern global::System.IntPtr OBJToolkit_createMtlImporter();

    /// <summary>
    /// Native-side upcast for the MTL importer pointer; raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees an MTL importer through its wrapper's handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdMtlImport")]
    public static extern void delete_OBJToolkit_OdMtlImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle in, bare pointer out; the marshaler checks the type of neither, and a zero result
    /// reaches the caller unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static entry with no handle, returning an unmanaged address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_desc();

    /// <summary>
    /// SwigExplicit variant that, by SWIG's director convention, runs the native base
    /// implementation without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_isASwigExplicitOBJToolkit_OdMtlImport")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_isASwigExplicitOBJToolkit_OdMtlImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA; for a director object it can call back into C#.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, pointer out; the second argument's wrapper stays alive only for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_queryXSwigExplicitOBJToolkit_OdMtlImport")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_queryXSwigExplicitOBJToolkit_OdMtlImport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtual-dispatch queryX with the same arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static, takes no arguments, returns a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_createObject();

    /// <summary>
    /// Returns a bare pointer from the importer's handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_getMtlDb")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlImport_getMtlDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String form: the argument crosses with Ansi marshaling, and the int result comes back
    /// untranslated.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_importFile__SWIG_0")]
    public static extern int OBJToolkit_OdMtlImport_importFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Handle form of importFile; the suffix keeps it apart from the string form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_importFile__SWIG_1")]
    public static extern int OBJToolkit_OdMtlImport_importFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr argument, so only the caller keeps the native object valid through the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_getRealClassName")]
    public static extern string OBJToolkit_OdMtlImport_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry for the importer, returning its address as IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdMtlImport")]
    public static extern global::System.IntPtr new_OBJToolkit_OdMtlImport();

    /// <summary>
    /// Six callbacks, _0 through _5, matched by position; keep every delegate referenced while
    /// native code can still call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlImport_director_connect")]
    public static extern void OBJToolkit_OdMtlImport_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlImport.SwigDelegateOBJToolkit_OdMtlImport_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlImport.SwigDelegateOBJToolkit_OdMtlImport_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlImport.SwigDelegateOBJToolkit_OdMtlImport_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlImport.SwigDelegateOBJToolkit_OdMtlImport_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlImport.SwigDelegateOBJToolkit_OdMtlImport_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlImport.SwigDelegateOBJToolkit_OdMtlImport_5 jarg7);

    /// <summary>
    /// Upcast for the MTL iterator, done natively because base-class addresses can differ.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning MTL iterator wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdMtlIterator")]
    public static extern void delete_OBJToolkit_OdMtlIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same cast shape as the other classes: one handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument static entry returning an address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_desc();

    /// <summary>
    /// Non-virtual base call for the iterator's isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_isASwigExplicitOBJToolkit_OdMtlIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_isASwigExplicitOBJToolkit_OdMtlIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA for the iterator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base-implementation queryX for the iterator, taking two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_queryXSwigExplicitOBJToolkit_OdMtlIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_queryXSwigExplicitOBJToolkit_OdMtlIterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX for the iterator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator returning a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_createObject();

    /// <summary>
    /// Takes only the iterator handle and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_start")]
    public static extern void OBJToolkit_OdMtlIterator_start(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The bool result marshals from a 4-byte native value by default, so any nonzero value reads
    /// as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_done")]
    public static extern bool OBJToolkit_OdMtlIterator_done(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a string; each call yields a fresh managed copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_item")]
    public static extern string OBJToolkit_OdMtlIterator_item(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle-only call with no result, like start.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_step")]
    public static extern void OBJToolkit_OdMtlIterator_step(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result that the marshaler neither wraps nor frees.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_element")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlIterator_element(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// IntPtr argument, not HandleRef, so no wrapper is kept reachable for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_getRealClassName")]
    public static extern string OBJToolkit_OdMtlIterator_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry for the iterator, returning an IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdMtlIterator")]
    public static extern global::System.IntPtr new_OBJToolkit_OdMtlIterator();

    /// <summary>
    /// Eight positional callbacks, _0 to _7, each of which the caller must keep referenced.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlIterator_director_connect")]
    public static extern void OBJToolkit_OdMtlIterator_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlIterator.SwigDelegateOBJToolkit_OdMtlIterator_7 jarg9);

    /// <summary>
    /// Native upcast for MTL options pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning MTL options wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdMtlOptions")]
    public static extern void delete_OBJToolkit_OdMtlOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry: handle in, address out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static address getter with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_isASwigExplicitOBJToolkit_OdMtlOptions")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_isASwigExplicitOBJToolkit_OdMtlOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_queryXSwigExplicitOBJToolkit_OdMtlOptions")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_queryXSwigExplicitOBJToolkit_OdMtlOptions(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static entry with no arguments, returning a pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_createObject();

    /// <summary>
    /// Takes the options handle and an int, returning a bare pointer; the int reaches native code
    /// unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_getOption")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlOptions_getOption(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Raw pointer in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_getRealClassName")]
    public static extern string OBJToolkit_OdMtlOptions_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry for the options object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdMtlOptions")]
    public static extern global::System.IntPtr new_OBJToolkit_OdMtlOptions();

    /// <summary>
    /// Four positional callbacks, _0 to _3, which the caller keeps alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlOptions_director_connect")]
    public static extern void OBJToolkit_OdMtlOptions_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlOptions.SwigDelegateOBJToolkit_OdMtlOptions_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlOptions.SwigDelegateOBJToolkit_OdMtlOptions_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlOptions.SwigDelegateOBJToolkit_OdMtlOptions_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlOptions.SwigDelegateOBJToolkit_OdMtlOptions_3 jarg5);

    /// <summary>
    /// Upcast for curve pointers, letting native code adjust the address where inheritance requires
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjCurve_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning curve wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjCurve")]
    public static extern void delete_OBJToolkit_OdObjCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Field setter that writes an int into the native member with no range or enum check.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_cstype_set")]
    public static extern void OBJToolkit_OdObjCurve_m_cstype_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Reads the same field back as a plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_cstype_get")]
    public static extern int OBJToolkit_OdObjCurve_m_cstype_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool marshals by default as a 4-byte value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_rational_set")]
    public static extern void OBJToolkit_OdObjCurve_m_rational_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Any nonzero native value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_rational_get")]
    public static extern bool OBJToolkit_OdObjCurve_m_rational_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// byte parameter, so only 0 to 255 can be passed; wider values must be narrowed by the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_degree_set")]
    public static extern void OBJToolkit_OdObjCurve_m_degree_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    /// <summary>
    /// Returned as a byte, so 0 to 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_degree_get")]
    public static extern byte OBJToolkit_OdObjCurve_m_degree_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Another bool field setter with 4-byte default marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_periodic_set")]
    public static extern void OBJToolkit_OdObjCurve_m_periodic_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Reads that bool field back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_periodic_get")]
    public static extern bool OBJToolkit_OdObjCurve_m_periodic_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes a double field; the value passes unchanged, NaN and infinities included.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_startU_set")]
    public static extern void OBJToolkit_OdObjCurve_m_startU_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Reads that double back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_startU_get")]
    public static extern double OBJToolkit_OdObjCurve_m_startU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double field setter; nothing on the managed side enforces an order against the start value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_endU_set")]
    public static extern void OBJToolkit_OdObjCurve_m_endU_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Double getter for the end value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_endU_get")]
    public static extern double OBJToolkit_OdObjCurve_m_endU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr, not HandleRef, so whatever it points to must be kept alive by the caller
    /// until this returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_knots_set")]
    public static extern void OBJToolkit_OdObjCurve_m_knots_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns the field as a bare pointer into native memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_knots_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjCurve_m_knots_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same raw-pointer setter shape as the knots field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_weights_set")]
    public static extern void OBJToolkit_OdObjCurve_m_weights_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer result for the weights field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_m_weights_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjCurve_m_weights_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Non-virtual base type query returning an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_typeSwigExplicitOBJToolkit_OdObjCurve")]
    public static extern int OBJToolkit_OdObjCurve_typeSwigExplicitOBJToolkit_OdObjCurve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched type query; the int comes back unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_type")]
    public static extern int OBJToolkit_OdObjCurve_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Parameterless constructor entry for a curve.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjCurve")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjCurve();

    /// <summary>
    /// A single callback delegate, which must also outlive any native call that might invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve_director_connect")]
    public static extern void OBJToolkit_OdObjCurve_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjCurve.SwigDelegateOBJToolkit_OdObjCurve_0 jarg2);

    /// <summary>
    /// Native upcast for 2D curve pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjCurve2D_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning 2D curve wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjCurve2D")]
    public static extern void delete_OBJToolkit_OdObjCurve2D(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes the int field with no validation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_cstype_set")]
    public static extern void OBJToolkit_OdObjCurve2D_m_cstype_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Reads the int field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_cstype_get")]
    public static extern int OBJToolkit_OdObjCurve2D_m_cstype_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool setter, marshaled as 4 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_rational_set")]
    public static extern void OBJToolkit_OdObjCurve2D_m_rational_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// bool getter; nonzero native values read as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_rational_get")]
    public static extern bool OBJToolkit_OdObjCurve2D_m_rational_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// byte setter, so values are limited to 0 through 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_degree_set")]
    public static extern void OBJToolkit_OdObjCurve2D_m_degree_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    /// <summary>
    /// byte getter, 0 to 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_degree_get")]
    public static extern byte OBJToolkit_OdObjCurve2D_m_degree_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter; no HandleRef protects the source object during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_knots_set")]
    public static extern void OBJToolkit_OdObjCurve2D_m_knots_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter for the knots field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_knots_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjCurve2D_m_knots_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter for the weights field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_weights_set")]
    public static extern void OBJToolkit_OdObjCurve2D_m_weights_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter for the weights field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_weights_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjCurve2D_m_weights_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter for m_vpind; the caller keeps the pointed-to object valid.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_vpind_set")]
    public static extern void OBJToolkit_OdObjCurve2D_m_vpind_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter for m_vpind.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_m_vpind_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjCurve2D_m_vpind_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base type query without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_typeSwigExplicitOBJToolkit_OdObjCurve2D")]
    public static extern int OBJToolkit_OdObjCurve2D_typeSwigExplicitOBJToolkit_OdObjCurve2D(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtual type query with an int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_type")]
    public static extern int OBJToolkit_OdObjCurve2D_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry for the 2D curve.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjCurve2D")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjCurve2D();

    /// <summary>
    /// One positional callback for the 2D curve.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjCurve2D_director_connect")]
    public static extern void OBJToolkit_OdObjCurve2D_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjCurve2D.SwigDelegateOBJToolkit_OdObjCurve2D_0 jarg2);

    /// <summary>
    /// Upcast entry for OdObjDb pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning OdObjDb wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjDb")]
    public static extern void delete_OBJToolkit_OdObjDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast: handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_desc();

    /// <summary>
    /// Base isA, bypassing virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_isASwigExplicitOBJToolkit_OdObjDb")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_isASwigExplicitOBJToolkit_OdObjDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX with two handles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_queryXSwigExplicitOBJToolkit_OdObjDb")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_queryXSwigExplicitOBJToolkit_OdObjDb(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator returning an address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_createObject();

    /// <summary>
    /// bool result read from a 4-byte native value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_isEmpty")]
    public static extern bool OBJToolkit_OdObjDb_isEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result; whoever wraps it chooses ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_createGroupsIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_createGroupsIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a bare pointer, like the entries of the same name on OdMtlImport and OdMtlExport.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getMtlDb")]
    public static extern global::System.IntPtr OBJToolkit_OdObjDb_getMtlDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Mixes HandleRef and raw IntPtr arguments: the first two and the last are handles that keep
    /// their wrappers reachable, but the four IntPtr values in between carry no such protection, so
    /// the caller must keep those objects alive until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getGroupShell")]
    public static extern int OBJToolkit_OdObjDb_getGroupShell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

    /// <summary>
    /// Three handles in, an int result passed back untranslated.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getBrep")]
    public static extern int OBJToolkit_OdObjDb_getBrep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Handle plus two raw IntPtr arguments and a bool result; the raw pointers must stay valid for
    /// the whole call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getVS")]
    public static extern bool OBJToolkit_OdObjDb_getVS(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Same shape as getVS.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getVTS")]
    public static extern bool OBJToolkit_OdObjDb_getVTS(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Same handle, two raw pointers and bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getVNS")]
    public static extern bool OBJToolkit_OdObjDb_getVNS(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Fourth call of this shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getVPS")]
    public static extern bool OBJToolkit_OdObjDb_getVPS(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Two handles in, no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_calculateVertexNormals")]
    public static extern void OBJToolkit_OdObjDb_calculateVertexNormals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr in, so nothing here keeps a wrapper reachable; string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_getRealClassName")]
    public static extern string OBJToolkit_OdObjDb_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry with an IntPtr result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjDb")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjDb();

    /// <summary>
    /// Thirteen positional callbacks, _0 to _12; reordering the arguments would bind each native
    /// parameter to the wrong delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjDb_director_connect")]
    public static extern void OBJToolkit_OdObjDb_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_7 jarg9, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_8 jarg10, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_9 jarg11, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_10 jarg12, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_11 jarg13, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb.SwigDelegateOBJToolkit_OdObjDb_12 jarg14);

    /// <summary>
    /// Delete entry for owning OdObjEntity wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjEntity")]
    public static extern void delete_OBJToolkit_OdObjEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry returning IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjEntity")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjEntity();

    /// <summary>
    /// Only the plain type entry is declared for this class, with no SwigExplicit pair beside it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntity_type")]
    public static extern int OBJToolkit_OdObjEntity_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// One positional callback delegate.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntity_director_connect")]
    public static extern void OBJToolkit_OdObjEntity_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntity.SwigDelegateOBJToolkit_OdObjEntity_0 jarg2);

    /// <summary>
    /// Native upcast for entity iterators.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning entity iterator wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjEntityIterator")]
    public static extern void delete_OBJToolkit_OdObjEntityIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry: handle in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_isASwigExplicitOBJToolkit_OdObjEntityIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_isASwigExplicitOBJToolkit_OdObjEntityIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_queryXSwigExplicitOBJToolkit_OdObjEntityIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_queryXSwigExplicitOBJToolkit_OdObjEntityIterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator returning a pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_createObject();

    /// <summary>
    /// Overload with a bool argument; _1 below is the same call without it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_start__SWIG_0")]
    public static extern void OBJToolkit_OdObjEntityIterator_start__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Handle-only overload of start.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_start__SWIG_1")]
    public static extern void OBJToolkit_OdObjEntityIterator_start__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result with 4-byte native marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_done")]
    public static extern bool OBJToolkit_OdObjEntityIterator_done(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a 32-bit unsigned value, unlike the MTL iterator, whose item is a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_item")]
    public static extern uint OBJToolkit_OdObjEntityIterator_item(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool-taking overload of step.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_step__SWIG_0")]
    public static extern void OBJToolkit_OdObjEntityIterator_step__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Handle-only overload of step.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_step__SWIG_1")]
    public static extern void OBJToolkit_OdObjEntityIterator_step__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a uint and returns bool; values above int.MaxValue are valid here because the type is
    /// unsigned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_seek")]
    public static extern bool OBJToolkit_OdObjEntityIterator_seek(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_element")]
    public static extern global::System.IntPtr OBJToolkit_OdObjEntityIterator_element(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr argument, string result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_getRealClassName")]
    public static extern string OBJToolkit_OdObjEntityIterator_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjEntityIterator")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjEntityIterator();

    /// <summary>
    /// Eleven positional callbacks, _0 to _10.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjEntityIterator_director_connect")]
    public static extern void OBJToolkit_OdObjEntityIterator_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_7 jarg9, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_8 jarg10, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_9 jarg11, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjEntityIterator.SwigDelegateOBJToolkit_OdObjEntityIterator_10 jarg12);

    /// <summary>
    /// Native upcast for OdObjExport pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning exporter wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjExport")]
    public static extern void delete_OBJToolkit_OdObjExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_isASwigExplicitOBJToolkit_OdObjExport")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_isASwigExplicitOBJToolkit_OdObjExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_queryXSwigExplicitOBJToolkit_OdObjExport")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_queryXSwigExplicitOBJToolkit_OdObjExport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_createObject();

    /// <summary>
    /// Passes a second object by handle; only its address crosses to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_setObjDb")]
    public static extern void OBJToolkit_OdObjExport_setObjDb(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result from the exporter handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_getObjDb")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExport_getObjDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two strings after the handle, both Ansi-marshaled, with an int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_exportFile__SWIG_0")]
    public static extern int OBJToolkit_OdObjExport_exportFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// A handle takes the place of the first string; the suffix keeps this export distinct.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_exportFile__SWIG_1")]
    public static extern int OBJToolkit_OdObjExport_exportFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_getRealClassName")]
    public static extern string OBJToolkit_OdObjExport_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjExport")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjExport();

    /// <summary>
    /// Seven positional callbacks, _0 to _6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExport_director_connect")]
    public static extern void OBJToolkit_OdObjExport_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjExport.SwigDelegateOBJToolkit_OdObjExport_6 jarg8);

    /// <summary>
    /// Delete entry for owning export-options wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjExportOptions")]
    public static extern void delete_OBJToolkit_OdObjExportOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String field setter; Ansi marshaling, and a null string arrives as a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_applicationComment_set")]
    public static extern void OBJToolkit_OdObjExportOptions_m_applicationComment_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// String field getter, copied into a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_applicationComment_get")]
    public static extern string OBJToolkit_OdObjExportOptions_m_applicationComment_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool field setter with 4-byte marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_keepTexturesNearObj_set")]
    public static extern void OBJToolkit_OdObjExportOptions_m_keepTexturesNearObj_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// bool field getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_keepTexturesNearObj_get")]
    public static extern bool OBJToolkit_OdObjExportOptions_m_keepTexturesNearObj_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// int field setter with no range check on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_nView_set")]
    public static extern void OBJToolkit_OdObjExportOptions_m_nView_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// int field getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_nView_get")]
    public static extern int OBJToolkit_OdObjExportOptions_m_nView_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool field setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_bFillDb_set")]
    public static extern void OBJToolkit_OdObjExportOptions_m_bFillDb_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// bool field getter; nonzero reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_bFillDb_get")]
    public static extern bool OBJToolkit_OdObjExportOptions_m_bFillDb_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the other field setters this takes ref IntPtr, passing the address of the caller's
    /// variable, which must be initialized first since ref carries its value in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_pObjDb_set")]
    public static extern void OBJToolkit_OdObjExportOptions_m_pObjDb_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Plain IntPtr return, not by reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjExportOptions_m_pObjDb_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjExportOptions_m_pObjDb_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry returning the address as IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjExportOptions")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjExportOptions();

    /// <summary>
    /// Native upcast for face pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjFace_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjFace_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning face wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjFace")]
    public static extern void delete_OBJToolkit_OdObjFace(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base type query without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjFace_typeSwigExplicitOBJToolkit_OdObjFace")]
    public static extern int OBJToolkit_OdObjFace_typeSwigExplicitOBJToolkit_OdObjFace(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched type query.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjFace_type")]
    public static extern int OBJToolkit_OdObjFace_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjFace")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjFace();

    /// <summary>
    /// One positional callback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjFace_director_connect")]
    public static extern void OBJToolkit_OdObjFace_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjFace.SwigDelegateOBJToolkit_OdObjFace_0 jarg2);

    /// <summary>
    /// Native upcast for OdObjGeomEntity pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGeomEntity_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGeomEntity_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning wrappers of that class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjGeomEntity")]
    public static extern void delete_OBJToolkit_OdObjGeomEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter; the source must stay valid through the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGeomEntity_m_vind_set")]
    public static extern void OBJToolkit_OdObjGeomEntity_m_vind_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter for m_vind.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGeomEntity_m_vind_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGeomEntity_m_vind_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjGeomEntity")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjGeomEntity();

    /// <summary>
    /// One positional callback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGeomEntity_director_connect")]
    public static extern void OBJToolkit_OdObjGeomEntity_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGeomEntity.SwigDelegateOBJToolkit_OdObjGeomEntity_0 jarg2);

    /// <summary>
    /// Native upcast for group pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning group wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjGroup")]
    public static extern void delete_OBJToolkit_OdObjGroup(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_isASwigExplicitOBJToolkit_OdObjGroup")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_isASwigExplicitOBJToolkit_OdObjGroup(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_queryXSwigExplicitOBJToolkit_OdObjGroup")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_queryXSwigExplicitOBJToolkit_OdObjGroup(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_createObject();

    /// <summary>
    /// bool result with 4-byte native marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_isEmpty")]
    public static extern bool OBJToolkit_OdObjGroup_isEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String result, copied into a new managed string on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_getGroupName")]
    public static extern string OBJToolkit_OdObjGroup_getGroupName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bare pointer result for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_createEntitiesIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroup_createEntitiesIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Like the OdObjDb form but without its second leading handle: the group handle, four
    /// unprotected raw IntPtr values, then a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_getGroupShell")]
    public static extern int OBJToolkit_OdObjGroup_getGroupShell(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    /// <summary>
    /// Two handles in, int result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_getFaceMaterials")]
    public static extern int OBJToolkit_OdObjGroup_getFaceMaterials(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_getRealClassName")]
    public static extern string OBJToolkit_OdObjGroup_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjGroup")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjGroup();

    /// <summary>
    /// Eight positional callbacks, _0 to _7.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroup_director_connect")]
    public static extern void OBJToolkit_OdObjGroup_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup.SwigDelegateOBJToolkit_OdObjGroup_7 jarg9);

    /// <summary>
    /// Native upcast for group iterators.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning group iterator wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjGroupIterator")]
    public static extern void delete_OBJToolkit_OdObjGroupIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_isASwigExplicitOBJToolkit_OdObjGroupIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_isASwigExplicitOBJToolkit_OdObjGroupIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_queryXSwigExplicitOBJToolkit_OdObjGroupIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_queryXSwigExplicitOBJToolkit_OdObjGroupIterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_createObject();

    /// <summary>
    /// bool overload of start; _1 drops the argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_start__SWIG_0")]
    public static extern void OBJToolkit_OdObjGroupIterator_start__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Handle-only start.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_start__SWIG_1")]
    public static extern void OBJToolkit_OdObjGroupIterator_start__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result with 4-byte marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_done")]
    public static extern bool OBJToolkit_OdObjGroupIterator_done(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// uint result, as for the entity iterator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_item")]
    public static extern uint OBJToolkit_OdObjGroupIterator_item(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Declared before step here, unlike in the entity iterator; declaration order has no effect on
    /// binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_element")]
    public static extern global::System.IntPtr OBJToolkit_OdObjGroupIterator_element(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool overload of step.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_step__SWIG_0")]
    public static extern void OBJToolkit_OdObjGroupIterator_step__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Handle-only step.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_step__SWIG_1")]
    public static extern void OBJToolkit_OdObjGroupIterator_step__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// uint in, bool out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_seek")]
    public static extern bool OBJToolkit_OdObjGroupIterator_seek(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_getRealClassName")]
    public static extern string OBJToolkit_OdObjGroupIterator_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjGroupIterator")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjGroupIterator();

    /// <summary>
    /// Eleven positional callbacks, _0 to _10.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjGroupIterator_director_connect")]
    public static extern void OBJToolkit_OdObjGroupIterator_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_7 jarg9, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_8 jarg10, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_9 jarg11, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator.SwigDelegateOBJToolkit_OdObjGroupIterator_10 jarg12);

    /// <summary>
    /// Native upcast for importer pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning importer wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjImport")]
    public static extern void delete_OBJToolkit_OdObjImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_isASwigExplicitOBJToolkit_OdObjImport")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_isASwigExplicitOBJToolkit_OdObjImport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_queryXSwigExplicitOBJToolkit_OdObjImport")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_queryXSwigExplicitOBJToolkit_OdObjImport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_createObject();

    /// <summary>
    /// String plus trailing handle; the four numbered forms cover a string or a handle first, with
    /// or without the trailing handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_importFile__SWIG_0")]
    public static extern int OBJToolkit_OdObjImport_importFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// String only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_importFile__SWIG_1")]
    public static extern int OBJToolkit_OdObjImport_importFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// A handle, then the trailing handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_importFile__SWIG_2")]
    public static extern int OBJToolkit_OdObjImport_importFile__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// A single handle after the importer's own.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_importFile__SWIG_3")]
    public static extern int OBJToolkit_OdObjImport_importFile__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_getObjDb")]
    public static extern global::System.IntPtr OBJToolkit_OdObjImport_getObjDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String result, copied to managed memory on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_getDrawingName")]
    public static extern string OBJToolkit_OdObjImport_getDrawingName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_getRealClassName")]
    public static extern string OBJToolkit_OdObjImport_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjImport")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjImport();

    /// <summary>
    /// Nine positional callbacks, _0 to _8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImport_director_connect")]
    public static extern void OBJToolkit_OdObjImport_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_7 jarg9, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjImport.SwigDelegateOBJToolkit_OdObjImport_8 jarg10);

    /// <summary>
    /// Delete entry for owning import-options wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjImportOptions")]
    public static extern void delete_OBJToolkit_OdObjImportOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool field setter with 4-byte marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImportOptions_m_bFlipUVForBRepSurfaces_set")]
    public static extern void OBJToolkit_OdObjImportOptions_m_bFlipUVForBRepSurfaces_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// bool field getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImportOptions_m_bFlipUVForBRepSurfaces_get")]
    public static extern bool OBJToolkit_OdObjImportOptions_m_bFlipUVForBRepSurfaces_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool field setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImportOptions_m_bCalculateNormals_set")]
    public static extern void OBJToolkit_OdObjImportOptions_m_bCalculateNormals_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// bool field getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjImportOptions_m_bCalculateNormals_get")]
    public static extern bool OBJToolkit_OdObjImportOptions_m_bCalculateNormals_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjImportOptions")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjImportOptions();

    /// <summary>
    /// Native upcast for OdObjNormalEntity pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjNormalEntity_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjNormalEntity_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning wrappers of that class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjNormalEntity")]
    public static extern void delete_OBJToolkit_OdObjNormalEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter; the caller keeps the source valid.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjNormalEntity_m_vnind_set")]
    public static extern void OBJToolkit_OdObjNormalEntity_m_vnind_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjNormalEntity_m_vnind_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjNormalEntity_m_vnind_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjNormalEntity")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjNormalEntity();

    /// <summary>
    /// One positional callback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjNormalEntity_director_connect")]
    public static extern void OBJToolkit_OdObjNormalEntity_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjNormalEntity.SwigDelegateOBJToolkit_OdObjNormalEntity_0 jarg2);

    /// <summary>
    /// Native upcast for OdObjPoints pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPoints_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjPoints_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning OdObjPoints wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjPoints")]
    public static extern void delete_OBJToolkit_OdObjPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base type query without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPoints_typeSwigExplicitOBJToolkit_OdObjPoints")]
    public static extern int OBJToolkit_OdObjPoints_typeSwigExplicitOBJToolkit_OdObjPoints(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched type query.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPoints_type")]
    public static extern int OBJToolkit_OdObjPoints_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjPoints")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjPoints();

    /// <summary>
    /// One positional callback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPoints_director_connect")]
    public static extern void OBJToolkit_OdObjPoints_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjPoints.SwigDelegateOBJToolkit_OdObjPoints_0 jarg2);

    /// <summary>
    /// Native upcast for OdObjPolyline pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPolyline_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjPolyline_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning OdObjPolyline wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjPolyline")]
    public static extern void delete_OBJToolkit_OdObjPolyline(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base type query without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPolyline_typeSwigExplicitOBJToolkit_OdObjPolyline")]
    public static extern int OBJToolkit_OdObjPolyline_typeSwigExplicitOBJToolkit_OdObjPolyline(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched type query.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPolyline_type")]
    public static extern int OBJToolkit_OdObjPolyline_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjPolyline")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjPolyline();

    /// <summary>
    /// One positional callback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjPolyline_director_connect")]
    public static extern void OBJToolkit_OdObjPolyline_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjPolyline.SwigDelegateOBJToolkit_OdObjPolyline_0 jarg2);

    /// <summary>
    /// Native upcast for surface pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjSurface_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning surface wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjSurface")]
    public static extern void delete_OBJToolkit_OdObjSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// int field setter, unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_cstype_set")]
    public static extern void OBJToolkit_OdObjSurface_m_cstype_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// int field getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_cstype_get")]
    public static extern int OBJToolkit_OdObjSurface_m_cstype_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool setter with 4-byte marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_rational_set")]
    public static extern void OBJToolkit_OdObjSurface_m_rational_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// bool getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_rational_get")]
    public static extern bool OBJToolkit_OdObjSurface_m_rational_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// byte setter: only 0 to 255 fit.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_degreeU_set")]
    public static extern void OBJToolkit_OdObjSurface_m_degreeU_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    /// <summary>
    /// byte getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_degreeU_get")]
    public static extern byte OBJToolkit_OdObjSurface_m_degreeU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// byte setter for the V degree field, same range.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_degreeV_set")]
    public static extern void OBJToolkit_OdObjSurface_m_degreeV_set(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

    /// <summary>
    /// byte getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_degreeV_get")]
    public static extern byte OBJToolkit_OdObjSurface_m_degreeV_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double setter; NaN and infinities pass through.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_startU_set")]
    public static extern void OBJToolkit_OdObjSurface_m_startU_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_startU_get")]
    public static extern double OBJToolkit_OdObjSurface_m_startU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_endU_set")]
    public static extern void OBJToolkit_OdObjSurface_m_endU_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_endU_get")]
    public static extern double OBJToolkit_OdObjSurface_m_endU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double setter for the V start field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_startV_set")]
    public static extern void OBJToolkit_OdObjSurface_m_startV_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_startV_get")]
    public static extern double OBJToolkit_OdObjSurface_m_startV_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double setter for the V end field.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_endV_set")]
    public static extern void OBJToolkit_OdObjSurface_m_endV_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_endV_get")]
    public static extern double OBJToolkit_OdObjSurface_m_endV_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter; no HandleRef keeps the source alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_knotsU_set")]
    public static extern void OBJToolkit_OdObjSurface_m_knotsU_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_knotsU_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjSurface_m_knotsU_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter for the V knots.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_knotsV_set")]
    public static extern void OBJToolkit_OdObjSurface_m_knotsV_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_knotsV_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjSurface_m_knotsV_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_weights_set")]
    public static extern void OBJToolkit_OdObjSurface_m_weights_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_weights_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjSurface_m_weights_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the other pointer fields here this setter takes a HandleRef, so the source wrapper
    /// stays reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_loops_set")]
    public static extern void OBJToolkit_OdObjSurface_m_loops_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The getter still returns a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_m_loops_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjSurface_m_loops_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry; declared before type here, which does not change binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjSurface")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjSurface();

    /// <summary>
    /// Base type query without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_typeSwigExplicitOBJToolkit_OdObjSurface")]
    public static extern int OBJToolkit_OdObjSurface_typeSwigExplicitOBJToolkit_OdObjSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched type query.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_type")]
    public static extern int OBJToolkit_OdObjSurface_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// One positional callback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjSurface_director_connect")]
    public static extern void OBJToolkit_OdObjSurface_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjSurface.SwigDelegateOBJToolkit_OdObjSurface_0 jarg2);

    /// <summary>
    /// Native upcast for OdObjTextureEntity pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjTextureEntity_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdObjTextureEntity_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning wrappers of that class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdObjTextureEntity")]
    public static extern void delete_OBJToolkit_OdObjTextureEntity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr setter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjTextureEntity_m_vtind_set")]
    public static extern void OBJToolkit_OdObjTextureEntity_m_vtind_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjTextureEntity_m_vtind_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjTextureEntity_m_vtind_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ref IntPtr: the caller's variable is passed by address and must hold a value before the
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjTextureEntity_m_material_set")]
    public static extern void OBJToolkit_OdObjTextureEntity_m_material_set(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Plain IntPtr return.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjTextureEntity_m_material_get")]
    public static extern global::System.IntPtr OBJToolkit_OdObjTextureEntity_m_material_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdObjTextureEntity")]
    public static extern global::System.IntPtr new_OBJToolkit_OdObjTextureEntity();

    /// <summary>
    /// One positional callback.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdObjTextureEntity_director_connect")]
    public static extern void OBJToolkit_OdObjTextureEntity_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjTextureEntity.SwigDelegateOBJToolkit_OdObjTextureEntity_0 jarg2);

    /// <summary>
    /// Delete entry for a native array type; delete is the only entry declared for it in this
    /// class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OdArray_OBJToolkit_OdObjLoop__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OBJToolkit_OdObjLoop__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Delete-only entry for the second array type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native upcast for MTL exporter pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning MTL exporter wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdMtlExport")]
    public static extern void delete_OBJToolkit_OdMtlExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_isASwigExplicitOBJToolkit_OdMtlExport")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_isASwigExplicitOBJToolkit_OdMtlExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_queryXSwigExplicitOBJToolkit_OdMtlExport")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_queryXSwigExplicitOBJToolkit_OdMtlExport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_createObject();

    /// <summary>
    /// Second object passed by handle; only its address crosses.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_setMtlDb")]
    public static extern void OBJToolkit_OdMtlExport_setMtlDb(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_getMtlDb")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlExport_getMtlDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two Ansi-marshaled strings, matching the OBJ exporter's overload pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_exportFile__SWIG_0")]
    public static extern int OBJToolkit_OdMtlExport_exportFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// A handle takes the place of the first string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_exportFile__SWIG_1")]
    public static extern int OBJToolkit_OdMtlExport_exportFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_getRealClassName")]
    public static extern string OBJToolkit_OdMtlExport_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdMtlExport")]
    public static extern global::System.IntPtr new_OBJToolkit_OdMtlExport();

    /// <summary>
    /// Seven positional callbacks, _0 to _6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlExport_director_connect")]
    public static extern void OBJToolkit_OdMtlExport_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlExport.SwigDelegateOBJToolkit_OdMtlExport_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlExport.SwigDelegateOBJToolkit_OdMtlExport_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlExport.SwigDelegateOBJToolkit_OdMtlExport_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlExport.SwigDelegateOBJToolkit_OdMtlExport_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlExport.SwigDelegateOBJToolkit_OdMtlExport_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlExport.SwigDelegateOBJToolkit_OdMtlExport_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlExport.SwigDelegateOBJToolkit_OdMtlExport_6 jarg8);

    /// <summary>
    /// Native upcast for OdMtl pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning OdMtl wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdMtl")]
    public static extern void delete_OBJToolkit_OdMtl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_isASwigExplicitOBJToolkit_OdMtl")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_isASwigExplicitOBJToolkit_OdMtl(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_queryXSwigExplicitOBJToolkit_OdMtl")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_queryXSwigExplicitOBJToolkit_OdMtl(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_createObject();

    /// <summary>
    /// String result, a fresh managed copy per call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getName")]
    public static extern string OBJToolkit_OdMtl_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String result, converted under the default Ansi CharSet.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getPath")]
    public static extern string OBJToolkit_OdMtl_getPath(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double result read through the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getNs")]
    public static extern double OBJToolkit_OdMtl_getNs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result with 4-byte marshaling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasNs")]
    public static extern bool OBJToolkit_OdMtl_hasNs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ushort result, 0 to 65535.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getSharpness")]
    public static extern ushort OBJToolkit_OdMtl_getSharpness(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasSharpness")]
    public static extern bool OBJToolkit_OdMtl_hasSharpness(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result rather than a number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getAntiAliasing")]
    public static extern bool OBJToolkit_OdMtl_getAntiAliasing(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasAntiAliasing")]
    public static extern bool OBJToolkit_OdMtl_hasAntiAliasing(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getNi")]
    public static extern double OBJToolkit_OdMtl_getNi(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasNi")]
    public static extern bool OBJToolkit_OdMtl_hasNi(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getD")]
    public static extern double OBJToolkit_OdMtl_getD(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasD")]
    public static extern bool OBJToolkit_OdMtl_hasD(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getDHalo")]
    public static extern bool OBJToolkit_OdMtl_getDHalo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasDHalo")]
    public static extern bool OBJToolkit_OdMtl_hasDHalo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getTr")]
    public static extern double OBJToolkit_OdMtl_getTr(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasTr")]
    public static extern bool OBJToolkit_OdMtl_hasTr(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// double result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getOpacity")]
    public static extern double OBJToolkit_OdMtl_getOpacity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasOpacity")]
    public static extern bool OBJToolkit_OdMtl_hasOpacity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// byte result, 0 to 255.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getIllumination")]
    public static extern byte OBJToolkit_OdMtl_getIllumination(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// bool result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_hasIllumination")]
    public static extern bool OBJToolkit_OdMtl_hasIllumination(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an int and fills outputs: three out doubles, a ref IntPtr whose current value goes
    /// in and may be replaced, and a final out double; the out arguments need no initialization,
    /// the ref one does.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getAmbientReflectivity")]
    public static extern int OBJToolkit_OdMtl_getAmbientReflectivity(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, ref global::System.IntPtr jarg5, out double jarg6);

    /// <summary>
    /// Same five-output shape as the ambient entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getDiffuseReflectivity")]
    public static extern int OBJToolkit_OdMtl_getDiffuseReflectivity(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, ref global::System.IntPtr jarg5, out double jarg6);

    /// <summary>
    /// Same five-output shape again.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getSpecularReflectivity")]
    public static extern int OBJToolkit_OdMtl_getSpecularReflectivity(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, ref global::System.IntPtr jarg5, out double jarg6);

    /// <summary>
    /// Fourth entry with this shape; the int result is returned untranslated.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getTransmissionFilter")]
    public static extern int OBJToolkit_OdMtl_getTransmissionFilter(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, out double jarg4, ref global::System.IntPtr jarg5, out double jarg6);

    /// <summary>
    /// Handle and int in, bare pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getOptions")]
    public static extern global::System.IntPtr OBJToolkit_OdMtl_getOptions(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_getRealClassName")]
    public static extern string OBJToolkit_OdMtl_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdMtl")]
    public static extern global::System.IntPtr new_OBJToolkit_OdMtl();

    /// <summary>
    /// 28 positional callbacks, _0 to _27; every one must stay referenced as long as native code
    /// may invoke it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtl_director_connect")]
    public static extern void OBJToolkit_OdMtl_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_6 jarg8, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_7 jarg9, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_8 jarg10, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_9 jarg11, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_10 jarg12, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_11 jarg13, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_12 jarg14, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_13 jarg15, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_14 jarg16, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_15 jarg17, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_16 jarg18, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_17 jarg19, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_18 jarg20, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_19 jarg21, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_20 jarg22, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_21 jarg23, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_22 jarg24, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_23 jarg25, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_24 jarg26, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_25 jarg27, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_26 jarg28, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtl.SwigDelegateOBJToolkit_OdMtl_27 jarg29);

    /// <summary>
    /// Native upcast for OdMtlDb pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_SWIGUpcast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Delete entry for owning OdMtlDb wrappers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_delete_OBJToolkit_OdMtlDb")]
    public static extern void delete_OBJToolkit_OdMtlDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Field setter taking a HandleRef, so the source wrapper stays reachable during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_m_pImg_set")]
    public static extern void OBJToolkit_OdMtlDb_m_pImg_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bare pointer getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_m_pImg_get")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_m_pImg_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_cast")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static desc entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_desc")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_desc();

    /// <summary>
    /// Base isA without virtual dispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_isASwigExplicitOBJToolkit_OdMtlDb")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_isASwigExplicitOBJToolkit_OdMtlDb(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Virtually dispatched isA.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_isA")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Base queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_queryXSwigExplicitOBJToolkit_OdMtlDb")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_queryXSwigExplicitOBJToolkit_OdMtlDb(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Virtually dispatched queryX.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_queryX")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Static creator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_createObject")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_createObject();

    /// <summary>
    /// uint result; values above int.MaxValue need unsigned handling on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_getMaterialsCount")]
    public static extern uint OBJToolkit_OdMtlDb_getMaterialsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a ref IntPtr and a bool; the caller's IntPtr must be set before the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_getMaterial__SWIG_0")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_getMaterial__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2, bool jarg3);

    /// <summary>
    /// Same without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_getMaterial__SWIG_1")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_getMaterial__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ref global::System.IntPtr jarg2);

    /// <summary>
    /// Bare pointer result for the caller to wrap.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_createMtlIterator")]
    public static extern global::System.IntPtr OBJToolkit_OdMtlDb_createMtlIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in, string out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_getRealClassName")]
    public static extern string OBJToolkit_OdMtlDb_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Constructor entry.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_new_OBJToolkit_OdMtlDb")]
    public static extern global::System.IntPtr new_OBJToolkit_OdMtlDb();

    /// <summary>
    /// Seven positional callbacks, _0 to _6.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OBJToolkit", EntryPoint="CSharp_OBJToolkit_OdMtlDb_director_connect")]
    public static extern void OBJToolkit_OdMtlDb_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb.SwigDelegateOBJToolkit_OdMtlDb_0 jarg2, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb.SwigDelegateOBJToolkit_OdMtlDb_1 jarg3, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb.SwigDelegateOBJToolkit_OdMtlDb_2 jarg4, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb.SwigDelegateOBJToolkit_OdMtlDb_3 jarg5, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb.SwigDelegateOBJToolkit_OdMtlDb_4 jarg6, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb.SwigDelegateOBJToolkit_OdMtlDb_5 jarg7, global::QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb.SwigDelegateOBJToolkit_OdMtlDb_6 jarg8);
  }
}
