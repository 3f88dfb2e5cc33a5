/*
 * Wraps a native implementation object for a compound associative action parameter so .NET code
 * can call it and subclass it. Instance methods pass the native pointer held in swigCPtr to
 * P/Invoke entry points and then rethrow any exception the native side left pending. When a
 * managed subclass overrides one of the virtual methods, reflection finds the override, the
 * matching delegate is registered with the native object, and native calls are routed back into
 * managed code through the SwigDirectorMethod handlers. The native object is deleted on Dispose
 * only while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.DbConstraints;

namespace QUALENIX.Drawings.DbConstraints {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Each wrapper holds two handles to the same native object: the base class keeps the upcast
/// pointer, and this class keeps the pointer typed for its own entry points.
/// </summary>
public class OdDbImpAssocCompoundActionParam : OdDbImpAssocActionParam {
  /// <summary>
  /// Hides the base class field of the same name, so calls made from this class use this pointer,
  /// and the base class keeps its own upcast copy.
  /// </summary>
  internal new HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocCompoundActionParam(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocCompoundActionParam obj) {
    // A null wrapper becomes a zero handle, so callers can pass null through to native code
    // without a null check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both see a nonzero handle and delete the native
  /// object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, and the handle is zeroed just after
          // it, so a repeated Dispose call finds a zero handle and does nothing here.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocCompoundActionParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this class released anything, so the base class always gets to clear
      // its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so a failed native construction throws before any delegates are
  /// registered.
  /// </summary>
  public OdDbImpAssocCompoundActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocCompoundActionParam(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after the native object exists, because it passes swigCPtr to the native
    // connect call.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    // If a managed subclass overrides this method, the explicit entry point is called so the
    // native side runs its own implementation instead of dispatching back to the managed override.
    // Otherwise the normal entry point is used. Every wrapper method below follows the same
    // pattern. The int returned by native code is cast to OdResult.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dwgInFieldsSwigExplicitOdDbImpAssocCompoundActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    // Native code cannot throw into managed frames, so errors are stored as a pending exception
    // and rethrown here after the call returns.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    // Same override test as dwgInFields, but the method has no return value, so only the
    // pending-exception check follows.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocCompoundActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dxfInFieldsSwigExplicitOdDbImpAssocCompoundActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocCompoundActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// paramIndex is filled in by whichever native entry point runs, through the out argument passed
  /// to it.
  /// </summary>
  public virtual OdResult addParam(OdDbAssocCompoundActionParam self, string paramName, OdRxClass pParamClass, OdDbObjectId paramId, out int paramIndex) {
    int ret = (SwigDerivedClassHasMethod("addParam", swigMethodTypes6)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_addParamSwigExplicitOdDbImpAssocCompoundActionParam(swigCPtr, OdDbAssocCompoundActionParam.getCPtr(self), paramName, OdRxClass.getCPtr(pParamClass), OdDbObjectId.getCPtr(paramId), out paramIndex) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_addParam(swigCPtr, OdDbAssocCompoundActionParam.getCPtr(self), paramName, OdRxClass.getCPtr(pParamClass), OdDbObjectId.getCPtr(paramId), out paramIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// alsoEraseIt is passed unchanged to native code, which decides whether the removed parameter is
  /// also erased.
  /// </summary>
  public virtual OdResult removeParam(OdDbAssocCompoundActionParam self, OdDbObjectId paramId, bool alsoEraseIt) {
    int ret = (SwigDerivedClassHasMethod("removeParam", swigMethodTypes7)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_removeParamSwigExplicitOdDbImpAssocCompoundActionParam(swigCPtr, OdDbAssocCompoundActionParam.getCPtr(self), OdDbObjectId.getCPtr(paramId), alsoEraseIt) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_removeParam(swigCPtr, OdDbAssocCompoundActionParam.getCPtr(self), OdDbObjectId.getCPtr(paramId), alsoEraseIt);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Works like removeParam, applied to every parameter held by self.
  /// </summary>
  public virtual OdResult removeAllParams(OdDbAssocCompoundActionParam self, bool alsoEraseThem) {
    int ret = (SwigDerivedClassHasMethod("removeAllParams", swigMethodTypes8)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_removeAllParamsSwigExplicitOdDbImpAssocCompoundActionParam(swigCPtr, OdDbAssocCompoundActionParam.getCPtr(self), alsoEraseThem) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_removeAllParams(swigCPtr, OdDbAssocCompoundActionParam.getCPtr(self), alsoEraseThem);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Static, so it has no director path and no instance pointer: every call goes straight to the
  /// single native entry point with self, the anchor id and the parameter id.
  /// </summary>
  public static OdResult addParam_IfNotExistsAtIndex(OdDbAssocCompoundActionParam self, string paramName, OdRxClass pParamClass, OdDbObjectId anchorId, OdDbObjectId paramId, out int paramIndex) {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_addParam_IfNotExistsAtIndex(OdDbAssocCompoundActionParam.getCPtr(self), paramName, OdRxClass.getCPtr(pParamClass), OdDbObjectId.getCPtr(anchorId), OdDbObjectId.getCPtr(paramId), out paramIndex);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDbObjectIdArray paramsAtName(string paramName) {
    // The array wrapper is created with ownership false, so disposing it does not delete the
    // native array it points to.
    OdDbObjectIdArray ret = new OdDbObjectIdArray(DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_paramsAtName(swigCPtr, paramName), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId paramAtName(string paramName, int index) {
    // Unlike paramsAtName, the returned id wrapper is created with ownership true, so it deletes
    // its native object when disposed.
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_paramAtName__SWIG_0(swigCPtr, paramName, index), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an index. It calls a separate native entry point from the indexed version.
  /// </summary>
  public OdDbObjectId paramAtName(string paramName) {
    OdDbObjectId ret = new OdDbObjectId(DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_paramAtName__SWIG_1(swigCPtr, paramName), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare, DwgVersion filerVersion) {
    // Picks the explicit or normal native entry point as the other overridable methods do, with
    // filerVersion cast to int for the call. The result is wrapped without ownership.
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes4)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_compareWithSwigExplicitOdDbImpAssocCompoundActionParam__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare) {
    // The overload without a filer version. It uses its own type array, swigMethodTypes5, so
    // overriding one compareWith overload does not redirect the other.
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes5)) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_compareWithSwigExplicitOdDbImpAssocCompoundActionParam__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate signatures for the native callbacks. Native objects arrive as IntPtr and enums as
  /// int, and the suffix 0 to 8 matches swigMethodTypes0 to 8 and the argument order of the
  /// director connect call.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocCompoundActionParam_0(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocCompoundActionParam_1(IntPtr pFiler, IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocCompoundActionParam_2(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocCompoundActionParam_3(IntPtr pFiler, IntPtr objectId);
  public delegate IntPtr SwigDelegateOdDbImpAssocCompoundActionParam_4(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocCompoundActionParam_5(IntPtr bodyIDToCompare);
  /// <summary>
  /// The string is marshalled as a UTF-16 pointer to match the native wide-character parameter, and
  /// the out int lets the managed index flow back to native code.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocCompoundActionParam_6(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)]string paramName, IntPtr pParamClass, IntPtr paramId, out int paramIndex);
  public delegate int SwigDelegateOdDbImpAssocCompoundActionParam_7(IntPtr self, IntPtr paramId, bool alsoEraseIt);
  public delegate int SwigDelegateOdDbImpAssocCompoundActionParam_8(IntPtr self, bool alsoEraseThem);

  /// <summary>
  /// Each delegate is kept in a field so the garbage collector does not collect it while native
  /// code still holds its function pointer. A field stays null when the matching method is not
  /// overridden.
  /// </summary>
  SwigDelegateOdDbImpAssocCompoundActionParam_0 swigDelegate0;
  SwigDelegateOdDbImpAssocCompoundActionParam_1 swigDelegate1;
  SwigDelegateOdDbImpAssocCompoundActionParam_2 swigDelegate2;
  SwigDelegateOdDbImpAssocCompoundActionParam_3 swigDelegate3;
  SwigDelegateOdDbImpAssocCompoundActionParam_4 swigDelegate4;
  SwigDelegateOdDbImpAssocCompoundActionParam_5 swigDelegate5;
  SwigDelegateOdDbImpAssocCompoundActionParam_6 swigDelegate6;
  SwigDelegateOdDbImpAssocCompoundActionParam_7 swigDelegate7;
  SwigDelegateOdDbImpAssocCompoundActionParam_8 swigDelegate8;

  object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods a subclass actually overrides. For example, a subclass that
  /// overrides only removeParam ends up with swigDelegate7 set and the other eight null, and native
  /// code then calls back into managed code only for removeParam.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocCompoundActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocCompoundActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocCompoundActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocCompoundActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocCompoundActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocCompoundActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    if (SwigDerivedClassHasMethod("addParam", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocCompoundActionParam_6(SwigDirectorMethodaddParam);
    if (SwigDerivedClassHasMethod("removeParam", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocCompoundActionParam_7(SwigDirectorMethodremoveParam);
    if (SwigDerivedClassHasMethod("removeAllParams", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocCompoundActionParam_8(SwigDirectorMethodremoveAllParams);
    // All nine delegates are passed in fixed order, null ones included, and that order must match
    // the native connect signature.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocCompoundActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method with this exact parameter list on the runtime type and reports whether its
  /// most-derived declaration is in a subclass. For the plain wrapper this returns false, because
  /// the declaring type is OdDbImpAssocCompoundActionParam itself and a type is not its own
  /// subclass.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocCompoundActionParam));
  }

  /// <summary>
  /// Called by native code through swigDelegate0. The filer is wrapped without ownership, the
  /// object id with ownership, and the OdResult of the managed override is returned as int.
  /// </summary>
  int SwigDirectorMethoddwgInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// Exceptions are caught here because managed exceptions cannot unwind through the native caller.
  /// They are turned into native errors instead.
  /// </summary>
  void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
    } catch(OdEdEmptyInput e) {
      // The three OdError-typed catches each hand the exception object itself to the native error
      // path.
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      // Any other managed exception reaches native code only as its ToString text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF counterpart of the dwgInFields callback, with the same wrapping of filer and id.
  /// </summary>
  int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  /// <summary>
  /// DXF counterpart of the dwgOutFields callback, with the same exception translation.
  /// </summary>
  void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
    } catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    // A zero pointer becomes a null argument, and any other pointer is wrapped without ownership.
    // The handle of the returned OdStringArray is passed back to native code as a raw pointer.
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    // Same conversion as the two-argument callback, without the version cast.
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

  int SwigDirectorMethodaddParam(IntPtr self, [MarshalAs(UnmanagedType.LPWStr)]string paramName, IntPtr pParamClass, IntPtr paramId, out int paramIndex) {
    // paramIndex is an out parameter of the delegate, so the index the override writes reaches
    // the native caller.
    return (int)addParam(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, false, false), paramName, Helpers.GetRXObject<OdRxClass>(pParamClass, false, false), new OdDbObjectId(paramId, false), out paramIndex);
  }

  /// <summary>
  /// Unlike the file callbacks, the parameter id is wrapped without ownership here, so the wrapper
  /// does not delete the native id.
  /// </summary>
  int SwigDirectorMethodremoveParam(IntPtr self, IntPtr paramId, bool alsoEraseIt) {
    return (int)removeParam(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, false, false), new OdDbObjectId(paramId, false), alsoEraseIt);
  }

  /// <summary>
  /// self is wrapped without ownership, and the bool flag is passed through unchanged to the
  /// managed override.
  /// </summary>
  int SwigDirectorMethodremoveAllParams(IntPtr self, bool alsoEraseThem) {
    return (int)removeAllParams(Helpers.GetRXObject<OdDbAssocCompoundActionParam>(self, false, false), alsoEraseThem);
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, so overloads with other signatures
  /// are not mistaken for overrides. The dwg and dxf arrays differ only in the filer type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler), typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler), typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler), typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler), typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbImpAssocActionParam), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbImpAssocActionParam) };
  /// <summary>
  /// The out int parameter is listed as a by-ref int type, because reflection represents out
  /// parameters as by-ref types. A plain int here would not match the addParam signature.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbAssocCompoundActionParam), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(int).MakeByRefType() };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbAssocCompoundActionParam), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbAssocCompoundActionParam), typeof(bool) };
}
}
