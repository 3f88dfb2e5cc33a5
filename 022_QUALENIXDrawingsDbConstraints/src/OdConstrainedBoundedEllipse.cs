/*
 * Wraps a native constrained bounded ellipse behind a managed class, forwarding queries and edits
 * of its start point, end point and full geometry to native entry points through a raw handle.
 * After each native call, a pending native error is rethrown as a managed exception. Managed
 * subclasses can override twelve virtual methods. The default constructor connects delegates for
 * the overridden ones, so native code calls back into the overrides. The Dispose logic frees the
 * native object at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {
/// <summary>
/// Adds start and end points to the inherited ellipse wrapper and routes native virtual calls to
/// managed overrides.
/// </summary>
public class OdConstrainedBoundedEllipse : OdConstrainedEllipse {
  /// <summary>
  /// Raw pointer to this class's own native object. The base class receives the upcast pointer
  /// instead, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedBoundedEllipse(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedBoundedEllipse obj) {
    // A null wrapper yields a zero handle rather than throwing, so a null can be passed into
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking makes the check, the free and the reset one step, so two threads disposing at once
    // cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedBoundedEllipse(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls
        // through this wrapper see a zero pointer rather than a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs in every case, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public
 static OdConstrainedBoundedEllipse cast(OdRxObject pObj) {
    // Asks native code to cast the given object to this type and wraps the result. A null argument
    // reaches native code as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedBoundedEllipse>(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each wrapper checks for a native error recorded during the call and rethrows it here, before
    // the returned value is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdConstrainedBoundedEllipse)ret;
  }

  public
 static OdRxClass desc() {
    // Returns the native class descriptor for this type. No instance is needed.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdRxClass)ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry is called so the native
    // call does not dispatch back into that managed override. Otherwise the ordinary virtual entry
    // is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_isASwigExplicitOdConstrainedBoundedEllipse(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdRxClass)ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses the native entry the same way as isA, depending on whether a managed subclass
    // overrides queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_queryXSwigExplicitOdConstrainedBoundedEllipse(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdRxObject)ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose will delete it.
  /// </summary>
  public OdConstrainedBoundedEllipse() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedBoundedEllipse(), true) {
    // The pending-error check comes before the director hookup, so a failed native construction
    // throws before callbacks are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because SwigDirectorConnect passes swigCPtr to
    // native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); 

  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() {
    // Wraps the native point returned for the start of the bounded arc in a new managed point.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_startPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_endPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    // The native status code comes back as an int and is cast to OdResult, so callers check the
    // return value rather than catching an exception for ordinary failures.
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_setStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_setEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdResult set(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d centerPt, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d dir, double majorRad, double minorRad, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPt) {
    // Sets center, major-axis direction, both radii and both end points in one native call, and
    // returns the native status as OdResult.
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(centerPt), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(dir), majorRad, minorRad, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(startPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(endPt));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected
 static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so the native class name can be read before any
    // managed object is built.
    string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 static OdConstrainedBoundedEllipse createObject() {
    // Uses a native factory instead of the constructor, so no director delegates are connected for
    // the result.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedBoundedEllipse>(DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdConstrainedBoundedEllipse)ret;
  }

  /// <summary>
  /// Creates a delegate only for methods a managed subclass overrides and leaves the rest null. All
  /// twelve are then passed in a fixed order. Delegate N, swigMethodTypesN and argument N of
  /// director_connect must stay aligned.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedBoundedEllipse_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedBoundedEllipse_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedBoundedEllipse_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedBoundedEllipse_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedBoundedEllipse_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedBoundedEllipse_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedBoundedEllipse_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedBoundedEllipse_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedBoundedEllipse_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedBoundedEllipse_9(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedBoundedEllipse_10(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedBoundedEllipse_11(SwigDirectorMethodgetConstrainedImplicitPoints);
    // Registers the delegates with the native object. Native virtual calls that have a non-null
    // delegate are then routed into this instance.
    DbConstraints_GlobalsPINVOKE.OdConstrainedBoundedEllipse_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method with exactly these parameter types on the runtime type. For a
  /// subclass MyEllipse that overrides isA, the method found is declared on MyEllipse, which is a
  /// subclass, so the result is true. For a plain instance it is declared here, and IsSubclassOf is
  /// false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedBoundedEllipse));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer without taking ownership, calls the managed queryX,
    // and hands back the raw handle of the result. A null result becomes a zero handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private
 void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the managed override are caught here and reported to native code, so they do
    // not propagate out of a callback that native code invoked.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DbConstraints_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      // Any other managed exception is passed to native code as its string form.
      DbConstraints_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Converts the managed OdResult to the int that the native callback signature expects.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private
 void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DbConstraints_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      DbConstraints_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Works like the DWG reader callback, but wraps the pointer as a DXF filer.
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private
 void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DbConstraints_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      DbConstraints_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly() {
    // Passes the managed override's answer straight back to native code.
    return isReadOnly();
  }

  private
 void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DbConstraints_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      DbConstraints_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  private
 void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
    try {
      // Wraps the native array without ownership, so the managed override can fill the caller's
      // array in place without the wrapper freeing it.
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DbConstraints_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DbConstraints_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DbConstraints_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      DbConstraints_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Delegates are kept in fields so they stay reachable after SwigDirectorConnect returns, because
  /// native code may call them for the life of the object.
  /// </summary>
  private SwigDelegateOdConstrainedBoundedEllipse_0 swigDelegate0;
  private SwigDelegateOdConstrainedBoundedEllipse_1 swigDelegate1;
  private SwigDelegateOdConstrainedBoundedEllipse_2 swigDelegate2;
  private SwigDelegateOdConstrainedBoundedEllipse_3 swigDelegate3;
  private SwigDelegateOdConstrainedBoundedEllipse_4 swigDelegate4;
  private SwigDelegateOdConstrainedBoundedEllipse_5 swigDelegate5;
  private SwigDelegateOdConstrainedBoundedEllipse_6 swigDelegate6;
  private SwigDelegateOdConstrainedBoundedEllipse_7 swigDelegate7;
  private SwigDelegateOdConstrainedBoundedEllipse_8 swigDelegate8;
  private SwigDelegateOdConstrainedBoundedEllipse_9 swigDelegate9;
  private SwigDelegateOdConstrainedBoundedEllipse_10 swigDelegate10;
  private SwigDelegateOdConstrainedBoundedEllipse_11 swigDelegate11;

  /// <summary>
  /// Parameter type lists used for the exact-signature lookup in SwigDerivedClassHasMethod. An
  /// empty array matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass)};
  /// <summary>
  /// Each delegate's signature mirrors the raw native callback: wrappers become IntPtr, and
  /// OdResult returns become int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdConstrainedBoundedEllipse_0(IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdConstrainedBoundedEllipse_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject)};
  public delegate void SwigDelegateOdConstrainedBoundedEllipse_2(IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDwgFiler)};
  public delegate int SwigDelegateOdConstrainedBoundedEllipse_3(IntPtr pFiler);
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDwgFiler)};
  public delegate void SwigDelegateOdConstrainedBoundedEllipse_4(IntPtr pFiler);
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDxfFiler)};
  public delegate int SwigDelegateOdConstrainedBoundedEllipse_5(IntPtr pFiler);
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDxfFiler)};
  public delegate void SwigDelegateOdConstrainedBoundedEllipse_6(IntPtr pFiler);
  private static Type[] swigMethodTypes7 = new Type[] {  };
  public delegate bool SwigDelegateOdConstrainedBoundedEllipse_7();
  private static Type[] swigMethodTypes8 = new Type[] {  };
  public delegate void SwigDelegateOdConstrainedBoundedEllipse_8();
  private static Type[] swigMethodTypes9 = new Type[] {  };
  public delegate bool SwigDelegateOdConstrainedBoundedEllipse_9();
  private static Type[] swigMethodTypes10 = new Type[] {  };
  public delegate bool SwigDelegateOdConstrainedBoundedEllipse_10();
  /// <summary>
  /// The array type must match the managed getConstrainedImplicitPoints parameter exactly, or the
  /// lookup will not find an override.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator)};
  public delegate void SwigDelegateOdConstrainedBoundedEllipse_11(IntPtr apImplicitPoints);
}
}
