/*
 * Wraps a native constraint object so managed code can call it, and lets managed subclasses
 * override eleven of its virtual methods. Each wrapper holds a pointer to the native object; the
 * constructors take or create that pointer, and Dispose frees it only when this wrapper owns it.
 * Every forwarding call goes through DbConstraints_GlobalsPINVOKE and then rethrows any exception
 * the native side left pending. When a subclass overrides one of the eleven methods, the
 * parameterless constructor builds a delegate for it and registers the delegates with the native
 * object. Native calls then reach the override through the SwigDirectorMethod handlers, which turn
 * raw pointers into wrapper objects and back.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

public class OdMidPointConstraint : OdGeomConstraint {
  /// <summary>
  /// Native pointer to the full object, as passed in, not upcast. A HandleRef keeps this wrapper
  /// reachable until a native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields keep each marshalled callback referenced for as long as the wrapper lives, so
  /// the garbage collector cannot reclaim a delegate the native side still calls. A field stays
  /// null when no subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdMidPointConstraint_0 swigDelegate0;
  private SwigDelegateOdMidPointConstraint_1 swigDelegate1;
  private SwigDelegateOdMidPointConstraint_2 swigDelegate2;
  private SwigDelegateOdMidPointConstraint_3 swigDelegate3;
  private SwigDelegateOdMidPointConstraint_4 swigDelegate4;
  private SwigDelegateOdMidPointConstraint_5 swigDelegate5;
  private SwigDelegateOdMidPointConstraint_6 swigDelegate6;
  private SwigDelegateOdMidPointConstraint_7 swigDelegate7;
  private SwigDelegateOdMidPointConstraint_8 swigDelegate8;
  private SwigDelegateOdMidPointConstraint_9 swigDelegate9;
  private SwigDelegateOdMidPointConstraint_10 swigDelegate10;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMidPointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMidPointConstraint obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than a
    // failed dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete, and
  /// the handle is then zeroed, so a second Dispose skips both steps. base.Dispose runs on every
  /// call, including when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdMidPointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdMidPointConstraint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes the argument's native pointer to the native cast and wraps whatever pointer comes
    // back.
    OdMidPointConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdMidPointConstraint>(DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the interop boundary; they are stored as pending and
    // rethrown here once the call has returned.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit native variant runs the native implementation
    // directly, so the native side does not dispatch back into the managed override and recurse. A
    // plain OdMidPointConstraint takes the ordinary virtual native call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_isASwigExplicitOdMidPointConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_isA(swigCPtr), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the explicit and the virtual native call in the same way as isA, using the
    // one-parameter signature in swigMethodTypes0.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_queryXSwigExplicitOdMidPointConstraint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the override callbacks.
  /// DelegateHolder receives the instance after the delegates exist.
  /// </summary>
  public OdMidPointConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdMidPointConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // test and save current transaction (it will be applied to Dispose method)
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Hides the base method of the same name and returns the native class name for a raw pointer.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdMidPointConstraint createObject() {
    // Asks the native side to construct an instance and wraps the returned pointer.
    OdMidPointConstraint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdMidPointConstraint>(DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods, then checks where it is declared. For a subclass Foo that overrides isA,
  /// DeclaringType is Foo, which derives from OdMidPointConstraint, so the result is true. For a
  /// plain instance DeclaringType is OdMidPointConstraint itself, and IsSubclassOf returns false
  /// for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdMidPointConstraint));
  }

  // Dispatch handling of the native API
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw class pointer. The result goes back as a raw handle, and
    // getCPtr turns a null result into zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here so none cross back into native code. OdEdEmptyInput, OdEdOtherInput
  /// and OdError are passed to throw_native_OdError, and any other exception is passed on as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The override's result is cast to int because the native callback signature returns int.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // Saving uses the same exception conversion as copyFrom, because the method returns nothing
      // that could carry an error.
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString());
    }
  }

  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // Wraps the native array pointer that the caller passed and hands it to the override; the
    // result is returned as an int.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // Returns the native handle of the help parameter that the override picks for the given
    // geometry, or zero if it returns null.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private void SwigDirectorMethodaddMoreObjectsToDeepClone(IntPtr idMap, IntPtr additionalObjectsToClone) {
    // The idMap pointer carries the actual mapping pointer plus an update callback, and both are
    // unpacked first.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out IntPtr data, out IntPtr preUpdateCallback);

    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(data, false, true);
    try {
      // The mapping is passed by ref, so the override may replace it with a different object.
      addMoreObjectsToDeepClone(
          ref tmpIdMap,
          new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(additionalObjectsToClone, true)
        );
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception exc) {
      DbConstraints_Globals.throw_native_exception_string(exc.ToString());
    } finally {
      // Runs on both success and failure. If the override assigned a new mapping, its handle
      // differs from data and the callback tells the native side about the new pointer; an
      // unchanged mapping skips the callback. The packed data is freed in every case.
      IntPtr newCodePtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpIdMap).Handle;
      if (data != newCodePtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(preUpdateCallback, newCodePtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  // Management of director connections
  private void SwigDirectorConnect() {
    // Only methods that a subclass actually overrides get a delegate. All eleven slots are passed
    // to the native side in one call, with null for those not overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdMidPointConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdMidPointConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdMidPointConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdMidPointConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdMidPointConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdMidPointConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdMidPointConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdMidPointConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdMidPointConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdMidPointConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdMidPointConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdMidPointConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Each array must list the exact parameter types of its method, because
  /// SwigDerivedClassHasMethod matches by them. The array's index matches the delegate of the same
  /// number.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// The first type is by-ref because addMoreObjectsToDeepClone takes its mapping as a ref
  /// parameter, and GetMethod only matches it that way.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() , typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray) };
  /// <summary>
  /// Callback signatures as native code invokes them, using only raw pointers, ints and void, so
  /// they can be marshalled as function pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdMidPointConstraint_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdMidPointConstraint_1();
  public delegate void SwigDelegateOdMidPointConstraint_2(IntPtr pSource);
  public delegate int SwigDelegateOdMidPointConstraint_3(IntPtr pFiler);
  public delegate void SwigDelegateOdMidPointConstraint_4(IntPtr pFiler);
  public delegate int SwigDelegateOdMidPointConstraint_5(IntPtr pFiler);
  public delegate void SwigDelegateOdMidPointConstraint_6(IntPtr pFiler);
  public delegate int SwigDelegateOdMidPointConstraint_7(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdMidPointConstraint_8(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdMidPointConstraint_9(IntPtr pConsGeom);
  public delegate void SwigDelegateOdMidPointConstraint_10(IntPtr idMap, IntPtr additionalObjectsToClone);
  object locker = new Object();

}

}
