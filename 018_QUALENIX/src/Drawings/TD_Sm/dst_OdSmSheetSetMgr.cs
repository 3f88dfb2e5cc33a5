/*
 * Wraps a native sheet-set manager object behind an IntPtr handle and exposes its operations to
 * managed code. Each public method passes the handle and marshalled arguments to a native entry
 * point, rethrows any exception the native side left pending, and wraps returned pointers in
 * managed objects. The parameterless constructor creates and owns a new native object, then
 * registers a callback for each method a subclass overrides, so native calls reach the managed
 * override. Dispose deletes the native object only when this wrapper owns it; the instance()
 * wrapper never owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Pairs a native pointer with an ownership flag; the flag decides whether Dispose or the finalizer
/// deletes the native object.
/// </summary>
public class dst_OdSmSheetSetMgr : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it;
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared just before the native delete, so a second Dispose or the finalizer cannot delete the
  /// same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmSheetSetMgr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmSheetSetMgr obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // a failure in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it follows the
  /// same ownership rules.
  /// </summary>
  ~dst_OdSmSheetSetMgr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so running the finalizer as well would
    // only repeat an empty Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls on one instance from both seeing a nonzero handle and
    // deleting twice.
    lock(this) {
      // A zero handle means the object was already disposed or wraps a null pointer; nothing is
      // done then.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSheetSetMgr(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned it, so later method calls pass a
        // null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it never deletes the native manager
  /// that every call to instance() shares.
  /// </summary>
  public static dst_OdSmSheetSetMgr instance() {
    dst_OdSmSheetSetMgr ret = new dst_OdSmSheetSetMgr(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_instance(), false);
    // Native errors are recorded as pending instead of crossing the boundary; the check turns them
    // into a managed exception after the call returns.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual dst_OdSmDatabase createDatabase(string filename, string templatefilename, bool bAlwaysCreate) {
    // The returned pointer is wrapped through Helpers.GetRXObject with flags false and true;
    // null-pointer handling is left to that helper.
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_createDatabase__SWIG_0(swigCPtr, filename, templatefilename, bAlwaysCreate), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point without the bAlwaysCreate argument, so the native overload
  /// supplies that value.
  /// </summary>
  public virtual dst_OdSmDatabase createDatabase(string filename, string templatefilename) {
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_createDatabase__SWIG_1(swigCPtr, filename, templatefilename), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null file is passed as a zero handle through OdStreamBuf.getCPtr.
  /// </summary>
  public virtual dst_OdSmDatabase openDatabase(string filename, bool bFailIfAlreadyOpen, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf file) {
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_openDatabase__SWIG_0(swigCPtr, filename, bFailIfAlreadyOpen, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(file)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload maps to its own native entry point; fewer arguments means the native side picks
  /// the omitted values.
  /// </summary>
  public virtual dst_OdSmDatabase openDatabase(string filename, bool bFailIfAlreadyOpen) {
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_openDatabase__SWIG_1(swigCPtr, filename, bFailIfAlreadyOpen), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual dst_OdSmDatabase openDatabase(string filename) {
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_openDatabase__SWIG_2(swigCPtr, filename), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the name is sent; the native side searches databases it already has open.
  /// </summary>
  public virtual dst_OdSmDatabase findOpenDatabase(string filename) {
    dst_OdSmDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_findOpenDatabase(swigCPtr, filename), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void closeAll() {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_closeAll(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null db reaches the native side as a zero pointer.
  /// </summary>
  public virtual void close(dst_OdSmDatabase db) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_close(swigCPtr, dst_OdSmDatabase.getCPtr(db));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned int is the cookie that unSubscribe takes to remove this same handler.
  /// </summary>
  public virtual int subscribe(dst_OdSmEvents eventHandler) {
    int ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_subscribe(swigCPtr, dst_OdSmEvents.getCPtr(eventHandler));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void unSubscribe(int cookie) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_unSubscribe(swigCPtr, cookie);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up by drawing name and layout; the result is wrapped the same way as the database
  /// results.
  /// </summary>
  public virtual dst_OdSmSheetSet getParentSheetSet(string dwg, string layout) {
    dst_OdSmSheetSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_getParentSheetSet(swigCPtr, dwg, layout), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual dst_OdSmSheet getSheetFromLayout(string filename, string handle) {
    dst_OdSmSheet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_getSheetFromLayout(swigCPtr, filename, handle), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike every other wrapped result here, this one passes true as the first GetRXObject flag.
  /// </summary>
  public virtual dst_OdSmEnumDatabase getDatabaseEnumerator() {
    dst_OdSmEnumDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmEnumDatabase>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_getDatabaseEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper deletes the new native
  /// object when disposed. The pending-exception check runs before callbacks are connected, so a
  /// failed creation throws before any delegate is registered.
  /// </summary>
  public dst_OdSmSheetSetMgr() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSheetSetMgr(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this wrapper
    // is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the 13 overridable methods and creates a delegate only when the runtime type
  /// overrides it. Fields for methods that are not overridden stay null and are passed to native
  /// code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmSheetSetMgr_0(SwigDirectorMethodcreateDatabase__SWIG_0);
    if (SwigDerivedClassHasMethod("createDatabase", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmSheetSetMgr_1(SwigDirectorMethodcreateDatabase__SWIG_1);
    if (SwigDerivedClassHasMethod("openDatabase", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmSheetSetMgr_2(SwigDirectorMethodopenDatabase__SWIG_0);
    if (SwigDerivedClassHasMethod("openDatabase", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmSheetSetMgr_3(SwigDirectorMethodopenDatabase__SWIG_1);
    if (SwigDerivedClassHasMethod("openDatabase", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmSheetSetMgr_4(SwigDirectorMethodopenDatabase__SWIG_2);
    if (SwigDerivedClassHasMethod("findOpenDatabase", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmSheetSetMgr_5(SwigDirectorMethodfindOpenDatabase);
    if (SwigDerivedClassHasMethod("closeAll", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmSheetSetMgr_6(SwigDirectorMethodcloseAll);
    if (SwigDerivedClassHasMethod("close", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmSheetSetMgr_7(SwigDirectorMethodclose);
    if (SwigDerivedClassHasMethod("subscribe", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmSheetSetMgr_8(SwigDirectorMethodsubscribe);
    if (SwigDerivedClassHasMethod("unSubscribe", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmSheetSetMgr_9(SwigDirectorMethodunSubscribe);
    if (SwigDerivedClassHasMethod("getParentSheetSet", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmSheetSetMgr_10(SwigDirectorMethodgetParentSheetSet);
    if (SwigDerivedClassHasMethod("getSheetFromLayout", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmSheetSetMgr_11(SwigDirectorMethodgetSheetFromLayout);
    if (SwigDerivedClassHasMethod("getDatabaseEnumerator", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmSheetSetMgr_12(SwigDirectorMethodgetDatabaseEnumerator);
    // Delegates are passed in index order 0 to 12, and each index must match the native slot for
    // that method.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSetMgr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method on the runtime type using exact parameter types and returns true only if
  /// the declaring class derives from this one. Example: a subclass overriding closeAll() yields
  /// that subclass, so the result is true; without the override the base class is returned, and
  /// IsSubclassOf on the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSheetSetMgr));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with UTF-16 strings. It calls the virtual method, so the override runs,
  /// and returns the raw pointer of the result; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateDatabase__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.LPWStr)] string templatefilename, bool bAlwaysCreate) {
    return dst_OdSmDatabase.getCPtr(createDatabase(filename, templatefilename, bAlwaysCreate)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateDatabase__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.LPWStr)] string templatefilename) {
    return dst_OdSmDatabase.getCPtr(createDatabase(filename, templatefilename)).Handle;
  }

  /// <summary>
  /// The native stream pointer is wrapped with both GetRXObject flags false before it reaches the
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodopenDatabase__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string filename, bool bFailIfAlreadyOpen, IntPtr file) {
    return dst_OdSmDatabase.getCPtr(openDatabase(filename, bFailIfAlreadyOpen, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf>(file, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodopenDatabase__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string filename, bool bFailIfAlreadyOpen) {
    return dst_OdSmDatabase.getCPtr(openDatabase(filename, bFailIfAlreadyOpen)).Handle;
  }

  private IntPtr SwigDirectorMethodopenDatabase__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string filename) {
    return dst_OdSmDatabase.getCPtr(openDatabase(filename)).Handle;
  }

  private IntPtr SwigDirectorMethodfindOpenDatabase([MarshalAs(UnmanagedType.LPWStr)] string filename) {
    return dst_OdSmDatabase.getCPtr(findOpenDatabase(filename)).Handle;
  }

  /// <summary>
  /// Exceptions are not allowed to escape into native code. Catch clauses are tried top to bottom,
  /// and anything that is not one of the three listed types is passed on only as its ToString()
  /// text.
  /// </summary>
  private void SwigDirectorMethodcloseAll() {
    try {
      closeAll();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The incoming database pointer is wrapped with both GetRXObject flags false before close runs.
  /// </summary>
  private void SwigDirectorMethodclose(IntPtr db) {
    try {
      close(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmDatabase>(db, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the wrapper does not own the handler, so disposing it
  /// does not delete the native handler. Unlike closeAll, close and unSubscribe, this callback has
  /// no catch clauses.
  /// </summary>
  private int SwigDirectorMethodsubscribe(IntPtr eventHandler) {
    return subscribe((eventHandler == IntPtr.Zero) ? null : new dst_OdSmEvents(eventHandler, false));
  }

  /// <summary>
  /// Errors are translated for native code the same way as in the closeAll callback.
  /// </summary>
  private void SwigDirectorMethodunSubscribe(int cookie) {
    try {
      unSubscribe(cookie);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns IntPtr.Zero when the override returns null, because getCPtr maps null to a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetParentSheetSet([MarshalAs(UnmanagedType.LPWStr)] string dwg, [MarshalAs(UnmanagedType.LPWStr)] string layout) {
    return dst_OdSmSheetSet.getCPtr(getParentSheetSet(dwg, layout)).Handle;
  }

  private IntPtr SwigDirectorMethodgetSheetFromLayout([MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    return dst_OdSmSheet.getCPtr(getSheetFromLayout(filename, handle)).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever enumerator the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDatabaseEnumerator() {
    return dst_OdSmEnumDatabase.getCPtr(getDatabaseEnumerator()).Handle;
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; the index of each array matches its
  /// delegate and method. Lists 4 and 5 are the same but belong to different method names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(dst_OdSmDatabase) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmEvents) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  /// <summary>
  /// Signatures native code calls through: strings are marshalled as UTF-16 pointers, and object
  /// arguments and results as raw IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_0([MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.LPWStr)] string templatefilename, bool bAlwaysCreate);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_1([MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.LPWStr)] string templatefilename);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_10([MarshalAs(UnmanagedType.LPWStr)] string dwg, [MarshalAs(UnmanagedType.LPWStr)] string layout);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_11([MarshalAs(UnmanagedType.LPWStr)] string filename, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_12();
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_2([MarshalAs(UnmanagedType.LPWStr)] string filename, bool bFailIfAlreadyOpen, IntPtr file);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_3([MarshalAs(UnmanagedType.LPWStr)] string filename, bool bFailIfAlreadyOpen);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_4([MarshalAs(UnmanagedType.LPWStr)] string filename);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSetMgr_5([MarshalAs(UnmanagedType.LPWStr)] string filename);
  public delegate void SwigDelegatedst_OdSmSheetSetMgr_6();
  public delegate void SwigDelegatedst_OdSmSheetSetMgr_7(IntPtr db);
  public delegate int SwigDelegatedst_OdSmSheetSetMgr_8(IntPtr eventHandler);
  public delegate void SwigDelegatedst_OdSmSheetSetMgr_9(int cookie);

  private object locker = new object();

  /// <summary>
  /// Instance fields keep each delegate referenced for as long as this wrapper is alive; a field is
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegatedst_OdSmSheetSetMgr_0 swigDelegate0;
  private SwigDelegatedst_OdSmSheetSetMgr_1 swigDelegate1;
  private SwigDelegatedst_OdSmSheetSetMgr_2 swigDelegate2;
  private SwigDelegatedst_OdSmSheetSetMgr_3 swigDelegate3;
  private SwigDelegatedst_OdSmSheetSetMgr_4 swigDelegate4;
  private SwigDelegatedst_OdSmSheetSetMgr_5 swigDelegate5;
  private SwigDelegatedst_OdSmSheetSetMgr_6 swigDelegate6;
  private SwigDelegatedst_OdSmSheetSetMgr_7 swigDelegate7;
  private SwigDelegatedst_OdSmSheetSetMgr_8 swigDelegate8;
  private SwigDelegatedst_OdSmSheetSetMgr_9 swigDelegate9;
  private SwigDelegatedst_OdSmSheetSetMgr_10 swigDelegate10;
  private SwigDelegatedst_OdSmSheetSetMgr_11 swigDelegate11;
  private SwigDelegatedst_OdSmSheetSetMgr_12 swigDelegate12;
}

}
