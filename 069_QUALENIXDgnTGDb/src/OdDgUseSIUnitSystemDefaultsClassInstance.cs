/*
 * Wraps a native EC class instance behind a handle and lets managed subclasses override its
 * virtual methods. The constructor stores the native pointer, and `Dispose` deletes the native
 * object only when this wrapper owns it. Each public call goes to a native entry point, and a
 * pending native exception is rethrown as a managed one after that call returns. `isA` and
 * `queryX` first use reflection to check whether the runtime type overrides them, and pick the
 * matching native entry point. The director section builds a callback delegate for each overridden
 * method and registers all eighteen slots with the native side. Native code then calls back
 * through these delegates, which wrap raw pointers, call the managed virtual method and return raw
 * handles or forward exceptions to native reporting.
 */
namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Derives from `OdDgECClassInstance`, so calls the director hands to `getName`,
/// `getPropertyInstance` and the like reach whichever override the runtime type supplies.
/// </summary>
public class OdDgUseSIUnitSystemDefaultsClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pairs this wrapper with the native pointer; `HandleRef` keeps the managed object reachable for
  /// the length of each P/Invoke call that receives it, and `Dispose` resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are kept in fields so they stay reachable while native code may still
  /// call them; a slot stays null when the runtime type does not override the matching method.
  /// </summary>
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_0 swigDelegate0;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_1 swigDelegate1;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_2 swigDelegate2;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_3 swigDelegate3;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_4 swigDelegate4;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_5 swigDelegate5;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_6 swigDelegate6;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_7 swigDelegate7;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_8 swigDelegate8;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_9 swigDelegate9;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_10 swigDelegate10;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_11 swigDelegate11;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_12 swigDelegate12;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_13 swigDelegate13;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_14 swigDelegate14;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_15 swigDelegate15;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_16 swigDelegate16;
  private OdDgUseSIUnitSystemDefaultsClassInstance.SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_17 swigDelegate17;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer: the base class receives the upcast pointer, while this class
  /// keeps the original one for its own entry points.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgUseSIUnitSystemDefaultsClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // `cMemoryOwn` is handed to the base, which keeps it as `swigCMemOwn`; `Dispose` reads that
    // flag to decide whether to delete the native object.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native entry point passes a null
  /// pointer rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgUseSIUnitSystemDefaultsClassInstance obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
	    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	      if (swigCMemOwn) {
	        // The ownership flag is cleared before the delete, so a repeated or concurrent
	        // `Dispose` finds it false and skips the native delete.
	        swigCMemOwn = false;
	        QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.delete_OdDgUseSIUnitSystemDefaultsClassInstance(swigCPtr);
	      }
	      // Zeroing the handle makes later calls skip this whole block, so the native delete runs
	      // at most once.
	      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	    }

	    // Runs even when the handle was already zero, so the base class can release its own state
	    // on every call.
	    base.Dispose(disposing);
    }  
  }

  #region Cast
  /// <summary>
  /// Passes the pointer of `pObj` (a zero pointer when `pObj` is null) to the native cast and wraps
  /// whatever pointer comes back.
  /// </summary>
  public static OdDgUseSIUnitSystemDefaultsClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgUseSIUnitSystemDefaultsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseSIUnitSystemDefaultsClassInstance>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure during the call is recorded as pending rather than thrown across the
    // boundary, so the check must follow every native call; `ret` is built first, then discarded
    // if an exception is raised.
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  #endregion
  #region desc
  /// <summary>
  /// Declared `new` to hide the base class's static `desc`, so
  /// `OdDgUseSIUnitSystemDefaultsClassInstance.desc()` returns this type's native class descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_desc(), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  #endregion
  #region Methods
  /// <summary>
  /// Reflection runs on every call. When a subclass overrides `isA`, the explicit native entry
  /// point is used so the call does not route back through the director into the override. Without
  /// that, an override that calls `base.isA()` would call itself again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? 
    QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_isASwigExplicitOdDgUseSIUnitSystemDefaultsClassInstance(swigCPtr), false, true) : 
    QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_isA(swigCPtr), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like `isA`. A null `protocolClass` is passed as a zero pointer, and the native result is
  /// wrapped as an `OdRxObject`.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? 
    QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_queryXSwigExplicitOdDgUseSIUnitSystemDefaultsClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true) : 
    QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it; `new` hides the base class's static factory, so
  /// the type named in the call decides which native class is built.
  /// </summary>
  public static new OdDgUseSIUnitSystemDefaultsClassInstance createObject() {
    OdDgUseSIUnitSystemDefaultsClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgUseSIUnitSystemDefaultsClassInstance>(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_createObject(), true, true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // The wrapper is built with ownership set to true, so disposing the returned reference deletes
    // the native object it holds.
    OdDgECClassReference ret = new OdDgECClassReference(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_getDefaultClassReference(), true);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native side's class name for it as a
  /// managed string.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_getRealClassName(ptr);
    if (QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  #endregion

  #region Director
  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides and hands all eighteen slots
  /// to the native connect call. The slot order must match the parameter order of
  /// `director_connect` and the numbering of the `swigMethodTypes` arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // The two `getPropertyInstance` overloads share a name, so they are told apart only by their
    // type arrays: 12 holds `uint` (by index) and 13 holds `string` (by name).
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // The `setPropertyInstance` overloads likewise differ by type arrays 14 and 15, and the
    // `deletePropertyInstance` overloads below by 16 and 17.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Every slot is passed, including the null ones for methods that are not overridden.
    QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgUseSIUnitSystemDefaultsClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17);
  }

  /// <summary>
  /// Looks up a public or non-public instance method by name and exact parameter types on the
  /// runtime type. It returns true only when that method is declared in a strict subclass. For a
  /// plain `OdDgUseSIUnitSystemDefaultsClassInstance`, `DeclaringType` is this class itself and
  /// `IsSubclassOf` gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, if a subclass `Foo` overrides `isA()`, `GetMethod` finds `Foo.isA`, and
    // `Foo.IsSubclassOf(this class)` gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgUseSIUnitSystemDefaultsClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, calls the virtual `queryX` so any
  /// override runs, and returns the result's raw handle. A null result becomes a zero pointer
  /// through `getCPtr`.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the descriptor the override reports; a null descriptor becomes a
    // zero pointer.
    System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private global::System.IntPtr SwigDirectorMethodclone() {
    // Returns the raw pointer of the cloned wrapper to native code.
    System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    return ret;
  }

  /// <summary>
  /// Each exception is caught and handed to a native throw helper, so no managed exception crosses
  /// into native code. The catches are tried in the order shown and the first match wins.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // An exception outside the three handled types reaches native code only as its `ToString()`
      // text.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string return is marshalled as a null-terminated UTF-16 string, so the native caller
  /// receives a wide-character buffer.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// A plain pass-through, with no exception handling, like the other callbacks with no try block.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs inside an immediately invoked `Func` so that every path either returns a handle
  /// or throws.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    return (new System.Func<System.IntPtr>(() => {
    try {
      OdDgECClassReference ret = getECClassReference();
      System.Runtime.InteropServices.HandleRef intPtr = OdDgECClassReference.getCPtr(ret);
      return intPtr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      // After the native helper is called, `throw e` is still needed because a catch in a
      // value-returning lambda must end by returning or throwing.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      // The exception text goes to native code first, then the exception is thrown again on the
      // managed side.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Returns the override's 64-bit schema id unchanged to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the override's property count unchanged to native code.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The incoming pointer is wrapped with ownership set to false, so disposing this temporary
  /// wrapper never deletes the native property instance the caller still holds.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: `uIndex` is passed unchanged, so the override decides what happens when it is
  /// out of range. A null result reaches native code as a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new System.Func<System.IntPtr>(() => {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(uIndex);
      System.Runtime.InteropServices.HandleRef intPtr = OdDgECPropertyInstance.getCPtr(ret);
      return intPtr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Name overload: the native wide string is marshalled in as a managed string before the override
  /// is called.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return (new System.Func<System.IntPtr>(() => {
    try {
      OdDgECPropertyInstance ret = getPropertyInstance(strPropertyName);
      System.Runtime.InteropServices.HandleRef intPtr = OdDgECPropertyInstance.getCPtr(ret);
      return intPtr.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    // Wraps the pointer without ownership, so the override can read the instance but disposing the
    // wrapper leaves the native object alive.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    // The same non-owning wrap as the single-argument overload, with the index passed through
    // unchanged.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    // The property name arrives as a marshalled wide string and the override's boolean result goes
    // straight back.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    // Index form of the delete callback; the index is passed through unchanged.
    return deletePropertyInstance(uIndex);
  }

  // Method signatures generated by SWIG to identify overridden methods 
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Each array holds the exact parameter types for the method in the slot with the same number. An
  /// empty array selects the parameterless overload, so `isA()` and `clone()` are found through
  /// arrays 1 and 2.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two types in this order, `uint` then `OdDgECPropertyInstance`, so only the index overload of
  /// `setPropertyInstance` matches slot 15.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };

  /// <summary>
  /// Each delegate signature matches the native callback for its slot: objects travel as raw
  /// `IntPtr` values, and strings as marshalled wide strings.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_1();
  public delegate global::System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_2();
  public delegate void SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_3(global::System.IntPtr pSource);
  /// <summary>
  /// The return attribute on the delegate type matches the one on `SwigDirectorMethodgetName`, so
  /// native code receives a wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_6();
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_8();
  /// <summary>
  /// The schema id crosses the boundary as an unsigned 64-bit integer, matching
  /// `SwigDirectorMethodgetECSchemaId`.
  /// </summary>
  public delegate ulong SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_9();
  public delegate uint SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_10();
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_12(uint uIndex);
  /// <summary>
  /// The parameter attribute makes native code pass the property name as a wide string, which
  /// arrives here as a managed `string`.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgUseSIUnitSystemDefaultsClassInstance_17(uint uIndex);
  #endregion
}
}
