// Generated from its callers.
namespace QUALENIX.Kernel.TD_TfCore {
  /// <summary>
  /// Declares the entry points exported by the TD_TfCore library, plus a holder for one pending
  /// exception. The class keeps no other state. Every call passes wrapper HandleRefs, raw pointers
  /// or plain values straight to native code. The EntryPoint string, not the C# method name, picks
  /// the exported symbol, so a method can be renamed freely but each string has to match its native
  /// export exactly.
  /// </summary>
  class TD_TfCore_GlobalsPINVOKE {
    /// <summary>
    /// Holds at most one exception for callers to check after a native call returns. Both members
    /// read the single shared Thread instance declared below.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          // Thread here resolves to the nested class below, not System.Threading.Thread, because
          // C# finds nested types first.
          bool pending = false;
          // myThreadCount is readonly and initialized to 0, so this guard is false and Pending
          // returns false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Reads the stored exception and clears it in one step, so a second call returns null. While
      /// myThreadCount is 0, it returns null without touching the field.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing after the read keeps one exception from being handed out by a later Retrieve.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// A plain holder with no link to System.Threading.Thread. CurrentThread is one static
    /// instance, so its pendingException is shared by every thread rather than kept per thread.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly with no constructor assigning it, so it stays 0 for the life of the process.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Within this class only Retrieve assigns it, and only to null.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// OdTfAttributesContainer.Dispose calls this only while that wrapper owns the pointer. The
    /// HandleRef keeps the wrapper reachable until the native delete returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfAttributesContainer")]
    public static extern void delete_OdTfAttributesContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw IntPtr values. Unlike a HandleRef argument, nothing here keeps a
    /// managed owner of jarg1 alive during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_SWIGUpcast")]
    public static extern global::System.IntPtr OdTfClass_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Deletes the object behind jarg1. The HandleRef keeps its wrapper reachable until the native
    /// side has finished.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfClass")]
    public static extern void delete_OdTfClass(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer with no ownership flag, so whoever wraps it decides whether that
    /// wrapper may delete it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_cast")]
    public static extern global::System.IntPtr OdTfClass_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no instance argument, so the result does not depend on any wrapper object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_desc")]
    public static extern global::System.IntPtr OdTfClass_desc();

    /// <summary>
    /// Same HandleRef-in, IntPtr-out shape as OdTfClass_cast, but bound to a separate native
    /// symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_isA")]
    public static extern global::System.IntPtr OdTfClass_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Both arguments are HandleRefs, so both wrappers stay reachable until the call returns. A
    /// zero HandleRef from getCPtr(null) passes a null pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_queryX")]
    public static extern global::System.IntPtr OdTfClass_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A factory with no arguments. The returned IntPtr has to be wrapped before any
    /// HandleRef-based call can use it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_createObject")]
    public static extern global::System.IntPtr OdTfClass_createObject();

    /// <summary>
    /// The two rxInit entry points differ only in arity: _0 takes nothing and _1 takes one raw
    /// pointer. The suffix alone picks the native symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_rxInit__SWIG_0")]
    public static extern void OdTfClass_rxInit__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_rxInit__SWIG_1")]
    public static extern void OdTfClass_rxInit__SWIG_1(global::System.IntPtr jarg1);

    /// <summary>
    /// Takes no arguments and returns nothing, so any effect stays on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_rxUninit")]
    public static extern void OdTfClass_rxUninit();

    /// <summary>
    /// attributes, properties and allProperties share one shape: a HandleRef to the object goes in
    /// and a raw pointer comes out. The caller's wrapper decides that pointer's lifetime.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_attributes")]
    public static extern global::System.IntPtr OdTfClass_attributes(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_properties")]
    public static extern global::System.IntPtr OdTfClass_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_allProperties")]
    public static extern global::System.IntPtr OdTfClass_allProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same shape as the attribute and property getters above, bound to its own native symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_tfParent")]
    public static extern global::System.IntPtr OdTfClass_tfParent(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef, so it can run on a bare address before any
    /// wrapper exists. The string result is marshalled with the default character set, since no
    /// CharSet is given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfClass_getRealClassName")]
    public static extern string OdTfClass_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// OdTfPropertiesContainer.Dispose calls this when that wrapper owns its pointer. The wrapper
    /// then zeroes its handle, so this call is not reached twice for one object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfPropertiesContainer")]
    public static extern void delete_OdTfPropertiesContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The OdArray deletes for attributes and for properties are separate symbols with identical
    /// managed signatures. Only the method name keeps them apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdArray_OdTfAttribute__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdTfAttribute__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdArray_OdTfProperty__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdTfProperty__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes the object behind jarg1 through its own entry point. The managed side does not check
    /// that the handle belongs to a matching type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfAttribute")]
    public static extern void delete_OdTfAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The OdTfDatabase block repeats the OdTfClass pattern: upcast, delete, cast and desc, each on
    /// its own exported symbol.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_SWIGUpcast")]
    public static extern global::System.IntPtr OdTfDatabase_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfDatabase")]
    public static extern void delete_OdTfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_cast")]
    public static extern global::System.IntPtr OdTfDatabase_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_desc")]
    public static extern global::System.IntPtr OdTfDatabase_desc();

    /// <summary>
    /// OdTfDatabase has two queryX entry points, this explicit one and the plain one below. Both
    /// take the same two HandleRefs, so only the method name selects the native symbol that runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_queryXSwigExplicitOdTfDatabase")]
    public static extern global::System.IntPtr OdTfDatabase_queryXSwigExplicitOdTfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_queryX")]
    public static extern global::System.IntPtr OdTfDatabase_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// A no-argument factory. new_OdTfDatabase below also takes no arguments but is a different
    /// export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_createObject")]
    public static extern global::System.IntPtr OdTfDatabase_createObject();

    /// <summary>
    /// Both arguments are HandleRefs and the result is a raw pointer. jarg2 keeps its wrapper alive
    /// only for the duration of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_getHandle")]
    public static extern global::System.IntPtr OdTfDatabase_getHandle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_getRealClassName")]
    public static extern string OdTfDatabase_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_isA_TfClass")]
    public static extern global::System.IntPtr OdTfDatabase_isA_TfClass(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the address of a new native object. That address is unowned until a wrapper takes
    /// it, and delete_OdTfDatabase is the release entry declared above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_new_OdTfDatabase")]
    public static extern global::System.IntPtr new_OdTfDatabase();

    /// <summary>
    /// Passes 20 delegates, SwigDelegateOdTfDatabase_0 through _19, in one call. The marshaller
    /// keeps each delegate alive only during this call, so the caller has to hold references for as
    /// long as native code may invoke them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfDatabase_director_connect")]
    public static extern void OdTfDatabase_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_5 jarg7, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_6 jarg8, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_7 jarg9, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_8 jarg10, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_9 jarg11, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_10 jarg12, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_11 jarg13, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_12 jarg14, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_13 jarg15, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_14 jarg16, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_15 jarg17, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_16 jarg18, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_17 jarg19, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_18 jarg20, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_19 jarg21);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_SWIGUpcast")]
    public static extern global::System.IntPtr OdTfObject_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfObject")]
    public static extern void delete_OdTfObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_cast")]
    public static extern global::System.IntPtr OdTfObject_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_desc")]
    public static extern global::System.IntPtr OdTfObject_desc();

    /// <summary>
    /// The explicit and plain OdTfObject queryX exports share one signature, and swapping them
    /// compiles without complaint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_queryXSwigExplicitOdTfObject")]
    public static extern global::System.IntPtr OdTfObject_queryXSwigExplicitOdTfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_queryX")]
    public static extern global::System.IntPtr OdTfObject_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_createObject")]
    public static extern global::System.IntPtr OdTfObject_createObject();

    /// <summary>
    /// Returns a raw pointer for the object behind jarg1, with no ownership information attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_getOwner")]
    public static extern global::System.IntPtr OdTfObject_getOwner(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The three getProperty overloads differ by their second argument: _0 takes a HandleRef, _1 a
    /// string plus one extra trailing HandleRef, and _2 an int. All three return an int and take a
    /// uint fourth argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_getProperty__SWIG_0")]
    public static extern int OdTfObject_getProperty__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

    /// <summary>
    /// setProperty mirrors getProperty argument for argument, so each _N pair has to change
    /// together.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_setProperty__SWIG_0")]
    public static extern int OdTfObject_setProperty__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

    /// <summary>
    /// The string jarg2 is marshalled with the default character set, as no CharSet is given on
    /// this import.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_getProperty__SWIG_1")]
    public static extern int OdTfObject_getProperty__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_setProperty__SWIG_1")]
    public static extern int OdTfObject_setProperty__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_getProperty__SWIG_2")]
    public static extern int OdTfObject_getProperty__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_setProperty__SWIG_2")]
    public static extern int OdTfObject_setProperty__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_getRealClassName")]
    public static extern string OdTfObject_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_isA_TfClass")]
    public static extern global::System.IntPtr OdTfObject_isA_TfClass(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the address of a newly created native object. delete_OdTfObject, declared above, is
    /// the matching release entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_new_OdTfObject")]
    public static extern global::System.IntPtr new_OdTfObject();

    /// <summary>
    /// Passes 19 delegates, SwigDelegateOdTfObject_0 through _18, which is one fewer than the
    /// OdTfDatabase connect. Argument order has to match the native export exactly, because nothing
    /// checks it at runtime.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfObject_director_connect")]
    public static extern void OdTfObject_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_5 jarg7, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_6 jarg8, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_7 jarg9, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_8 jarg10, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_9 jarg11, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_10 jarg12, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_11 jarg13, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_12 jarg14, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_13 jarg15, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_14 jarg16, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_15 jarg17, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_16 jarg18, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_17 jarg19, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_18 jarg20);

    /// <summary>
    /// delete_OdTfProperty, delete_OdTfVariant_Type and delete_OdTfVariant each free one native
    /// object type. Each HandleRef has to come from a wrapper of that same type.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfProperty")]
    public static extern void delete_OdTfProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfVariant_Type")]
    public static extern void delete_OdTfVariant_Type(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfVariant")]
    public static extern void delete_OdTfVariant(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Hands a message string to native code. The three OdError variants below take a HandleRef to
    /// an error object instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// The throw_native_OdError entry points share one managed signature and differ only by their
    /// __SWIG_ suffix, so the method name is the sole selector.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// IsEqual__SWIG_1 and IsEqual__SWIG_2 have identical signatures of two ints. The bool result
    /// crosses as a 4-byte Win32 BOOL because no MarshalAs is given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_IsEqual__SWIG_1")]
    public static extern bool IsEqual__SWIG_1(int jarg1, int jarg2);

    /// <summary>
    /// IsNotEqual pairs with IsEqual by suffix. Mixing _1 and _2 compiles silently, since both
    /// accept plain ints.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_IsNotEqual__SWIG_1")]
    public static extern bool IsNotEqual__SWIG_1(int jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_IsEqual__SWIG_2")]
    public static extern bool IsEqual__SWIG_2(int jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_IsNotEqual__SWIG_2")]
    public static extern bool IsNotEqual__SWIG_2(int jarg1, int jarg2);

    /// <summary>
    /// _0 takes a trailing bool that _1 lacks. Otherwise both take one string, one HandleRef and
    /// three raw pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_newOdTfClass__SWIG_0")]
    public static extern global::System.IntPtr newOdTfClass__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, bool jarg6);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_newOdTfClass__SWIG_1")]
    public static extern global::System.IntPtr newOdTfClass__SWIG_1(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

    /// <summary>
    /// A no-argument factory, unlike newOdTfClass, which needs a name, a HandleRef and three
    /// pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_createOdTfClass")]
    public static extern global::System.IntPtr createOdTfClass();

    /// <summary>
    /// Takes a HandleRef jarg1 ahead of arguments like those of newOdTfClass. As there, _0 adds one
    /// trailing bool over _1.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_initOdTfClass__SWIG_0")]
    public static extern global::System.IntPtr initOdTfClass__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6, bool jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_initOdTfClass__SWIG_1")]
    public static extern global::System.IntPtr initOdTfClass__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6);

    /// <summary>
    /// Takes a string, a HandleRef, an int and four raw pointers. Only jarg2 gets a keep-alive; the
    /// raw pointers get none.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_newOdTfProperty")]
    public static extern global::System.IntPtr newOdTfProperty(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6, global::System.IntPtr jarg7);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_createOdTfProperty")]
    public static extern global::System.IntPtr createOdTfProperty();

    /// <summary>
    /// Follows the argument list of newOdTfProperty, with a HandleRef jarg1 added in front. Its
    /// fifth argument is a HandleRef where newOdTfProperty passes a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_initOdTfProperty")]
    public static extern global::System.IntPtr initOdTfProperty(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6, global::System.IntPtr jarg7, global::System.IntPtr jarg8);

    /// <summary>
    /// Takes one string and two HandleRefs, keeping both wrappers reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_newOdTfAttribute")]
    public static extern global::System.IntPtr newOdTfAttribute(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// UINT_MAX_get and ULONG_MAX_get are both declared as uint, so each value crosses as 32 bits.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// These getters take no arguments and return int constants by value. Each call is a fresh
    /// native call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// Each string getter builds a new managed string from native text on every call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Returns an int constant compiled into the native library.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Deletes the schema manager object behind jarg1. The HandleRef keeps its wrapper reachable
    /// until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_delete_OdTfSchemaManagerInterface")]
    public static extern void delete_OdTfSchemaManagerInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// isA and queryX keep the same shapes as the OdTfClass entries: one HandleRef in, or two, and
    /// a raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfSchemaManagerInterface_isA")]
    public static extern global::System.IntPtr OdTfSchemaManagerInterface_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfSchemaManagerInterface_queryX")]
    public static extern global::System.IntPtr OdTfSchemaManagerInterface_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The bool result crosses as a 4-byte BOOL. The _1 overload adds an int third argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfSchemaManagerInterface_registerSchema__SWIG_0")]
    public static extern bool OdTfSchemaManagerInterface_registerSchema__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfSchemaManagerInterface_registerSchema__SWIG_1")]
    public static extern bool OdTfSchemaManagerInterface_registerSchema__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// convertSchema and unloadSchema each take one string and return void, so no status comes back
    /// through a return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfSchemaManagerInterface_convertSchema")]
    public static extern void OdTfSchemaManagerInterface_convertSchema(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfSchemaManagerInterface_unloadSchema")]
    public static extern void OdTfSchemaManagerInterface_unloadSchema(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Both arguments are HandleRefs, so both wrappers stay reachable until the call returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="CSharp_OdTfSchemaManagerInterface_copyFrom")]
    public static extern void OdTfSchemaManagerInterface_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  }
}
