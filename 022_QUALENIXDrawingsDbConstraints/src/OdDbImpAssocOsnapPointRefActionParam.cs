/*
 * Wraps a native osnap point reference action parameter behind a managed handle and lets managed
 * subclasses override its virtual methods. Each public override uses reflection to check whether a
 * subclass redefines the method. If it does, the native "explicit" entry runs this class's native
 * implementation directly; otherwise the ordinary native entry is called. The public constructor
 * registers a delegate for each overridden method, so native code can call back into the managed
 * overrides. After every native call, an exception left pending by the interop layer is rethrown
 * in managed code, and Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;




/// <summary>
/// Managed peer of the native object; overridable members are routed through the director delegates
/// below.
/// </summary>
public class OdDbImpAssocOsnapPointRefActionParam : OdDbImpAssocPointRefActionParam {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a call passes
  /// the pointer to native code; Dispose resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegates are stored in fields so the garbage collector cannot collect them while native
  /// code still holds their function pointers. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocOsnapPointRefActionParam_8 swigDelegate8;

  /// <summary>
  /// The base class receives the upcast pointer, so it addresses its own part of the native object;
  /// this class keeps the original pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocOsnapPointRefActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
  /// failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbImpAssocOsnapPointRefActionParam obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, and the zero check makes repeated calls do nothing. The
  /// ownership flag is cleared before the delete, so a later call cannot delete the same native
  /// object twice. base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocOsnapPointRefActionParam(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed construction never registers callbacks on the new object.
  /// </summary>
  public OdDbImpAssocOsnapPointRefActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocOsnapPointRefActionParam(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mng = MemoryManager.GetMemoryManager();
    mng.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overrides dwgInFields and calls base.dwgInFields. The check finds the
  /// override, so the explicit entry runs the native implementation. The ordinary entry would
  /// dispatch back through the director to the override and recurse. The native int result is cast
  /// to OdResult.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dwgInFieldsSwigExplicitOdDbImpAssocOsnapPointRefActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same explicit-or-ordinary choice as dwgInFields. It returns nothing, so a pending
  /// exception is the only failure signal.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocOsnapPointRefActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same dispatch choice and the same OdResult cast.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dxfInFieldsSwigExplicitOdDbImpAssocOsnapPointRefActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocOsnapPointRefActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int value.
  /// </summary>
  public void setOsnapMode(OsnapMode mode) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_setOsnapMode(swigCPtr, (int)mode);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setParam(double param) {
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_setParam(swigCPtr, param);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result pointer is wrapped with the ownership flag false, so disposing the returned
  /// OdStringArray does not delete the native array.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare, DwgVersion filerVersion) {
    OdStringArray retObject = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes4)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_compareWithSwigExplicitOdDbImpAssocOsnapPointRefActionParam__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  /// <summary>
  /// Overload without a version argument. Its reflection lookup uses swigMethodTypes5, so
  /// overriding one overload does not reroute the other.
  /// </summary>
  public override OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare) {
    OdStringArray retObject = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_compareWithSwigExplicitOdDbImpAssocOsnapPointRefActionParam__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObject;
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass actually overrides and passes all nine fields
  /// in one native call; unset fields are passed as null. It also covers addParam, removeParam and
  /// removeAllParams, which this class reaches only through callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("addParam", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_6(SwigDirectorMethodaddParam);
    if (SwigDerivedClassHasMethod("removeParam", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_7(SwigDirectorMethodremoveParam);
    if (SwigDerivedClassHasMethod("removeAllParams", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocOsnapPointRefActionParam_8(SwigDirectorMethodremoveAllParams);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocOsnapPointRefActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not. Example: on a plain
  /// instance the method is declared by this class, and IsSubclassOf returns false for the same
  /// type, so the result is false. For a subclass that overrides dwgInFields the declaring type is
  /// that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocOsnapPointRefActionParam));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. The filer pointer is wrapped through Helpers.GetRXObject with both
  /// flags false. The object id is wrapped with the ownership flag true, and the override's
  /// OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// The catch blocks convert managed exceptions into native errors before control returns to
  /// native code. The OdEd types and OdError are passed on as errors, and any other exception is
  /// passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
}
catch (OdEdEmptyInput e) {
DbConstraints_Globals.throw_native_OdError(e);
}
catch (OdEdOtherInput e) {
DbConstraints_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DbConstraints_Globals.throw_native_OdError(e);
}
catch (global::System.Exception e) {
DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// DXF read callback, built the same way as the DWG read callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// The same exception conversion as the DWG write callback, applied to the DXF writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler, global::System.IntPtr objectId) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
}
catch (OdEdEmptyInput e) {
DbConstraints_Globals.throw_native_OdError(e);
}
catch (OdEdOtherInput e) {
DbConstraints_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DbConstraints_Globals.throw_native_OdError(e);
}
catch (global::System.Exception e) {
DbConstraints_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// A zero pointer becomes a null argument; otherwise the pointer is wrapped without ownership, so
  /// the other parameter is not deleted when the wrapper is disposed. Native code receives the raw
  /// handle of the result array.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_0(global::System.IntPtr bodyIDToCompare, int filerVersion) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  /// <summary>
  /// Version-less form of the compareWith callback, with the same null and ownership handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodcompareWith__SWIG_1(global::System.IntPtr bodyIDToCompare) {
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == global::System.IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

  /// <summary>
  /// Both self and pParamClass are wrapped through Helpers.GetRXObject. The object id is created
  /// with the ownership flag false, unlike the filer callbacks, which pass true.
  /// </summary>
  private int SwigDirectorMethodaddParam(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string paramName, global::System.IntPtr pParamClass, global::System.IntPtr paramId, out int paramIndex) {
    // The parameter index is an out parameter of the delegate, so the value the override writes
    // is returned to the native caller with the result code.
    return (int)addParam(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, false, false), paramName, Helpers.GetRXObject<OdRxClass>(pParamClass, false, false), new OdDbObjectId(paramId, false), out paramIndex);
  }

  /// <summary>
  /// Passes alsoEraseIt through unchanged and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethodremoveParam(global::System.IntPtr self, global::System.IntPtr paramId, bool alsoEraseIt) {
    return (int)removeParam(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, false, false), new OdDbObjectId(paramId, false), alsoEraseIt);
  }

  /// <summary>
  /// Passes alsoEraseThem through unchanged to the override.
  /// </summary>
  private int SwigDirectorMethodremoveAllParams(global::System.IntPtr self, bool alsoEraseThem) {
    return (int)removeAllParams(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, false, false), alsoEraseThem);
  }

  // Callback for dwgInFields
  public delegate int SwigDelegateOdDbImpAssocOsnapPointRefActionParam_0(global::System.IntPtr pFiler, global::System.IntPtr objectId);

  // Callback for dwgOutFields
  public delegate void SwigDelegateOdDbImpAssocOsnapPointRefActionParam_1(global::System.IntPtr pFiler, global::System.IntPtr objectId);

  // Callback for dxfInFields
  public delegate int SwigDelegateOdDbImpAssocOsnapPointRefActionParam_2(global::System.IntPtr pFiler, global::System.IntPtr objectId);

  // Callback for dxfOutFields
  public delegate void SwigDelegateOdDbImpAssocOsnapPointRefActionParam_3(global::System.IntPtr pFiler, global::System.IntPtr objectId);

  // Callback for compareWith
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocOsnapPointRefActionParam_4(global::System.IntPtr bodyIDToCompare, int filerVersion);

  // Callback for compareWith
  public delegate global::System.IntPtr SwigDelegateOdDbImpAssocOsnapPointRefActionParam_5(global::System.IntPtr bodyIDToCompare);

  // Callback for addParam
  public delegate int SwigDelegateOdDbImpAssocOsnapPointRefActionParam_6(global::System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string paramName, global::System.IntPtr pParamClass, global::System.IntPtr paramId, out int paramIndex);

  // Callback for removeParam
  public delegate int SwigDelegateOdDbImpAssocOsnapPointRefActionParam_7(global::System.IntPtr self, global::System.IntPtr paramId, bool alsoEraseIt);

  // Callback for removeAllParams
  public delegate int SwigDelegateOdDbImpAssocOsnapPointRefActionParam_8(global::System.IntPtr self, bool alsoEraseThem);

  /// <summary>
  /// Each array lists the exact parameter types of one overridable method, so the reflection lookup
  /// selects the intended overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  /// <summary>
  /// DwgVersion is listed as its enum type even though the callback receives an int, because the
  /// lookup matches the managed signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDbImpAssocActionParam), typeof(DwgVersion) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbImpAssocActionParam) };
  /// <summary>
  /// MakeByRefType matches the out int parameter of addParam; a plain int type would not find the
  /// method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbAssocCompoundActionParam), typeof(string), typeof(OdRxClass), typeof(OdDbObjectId), typeof(int).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDbAssocCompoundActionParam), typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDbAssocCompoundActionParam), typeof(bool) };
  private object locker = new object ();
}

}
