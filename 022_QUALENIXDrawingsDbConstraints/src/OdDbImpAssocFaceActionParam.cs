/*
 * Wraps a native object behind a HandleRef and exposes its DWG and DXF field reading and writing
 * to managed code. Each filing method picks one of two native entry points, depending on whether a
 * subclass overrides it, and then rethrows any exception the native side left pending. The
 * parameterless constructor creates the native object and then connects delegates, so native calls
 * can reach managed overrides in subclasses. Dispose deletes the native object only when this
 * wrapper owns it, and it clears the handle so later calls do no native work.
 */
namespace QUALENIX.Drawings.DbConstraints {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDbImpAssocFaceActionParam : OdDbImpAssocActionParam {
  /// <summary>
  /// Pointer to this exact native type, returned by getCPtr and used for every native call here.
  /// The base class is built from the upcast pointer instead. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for methods a subclass overrides and left null otherwise. Keeping these in fields
  /// keeps them reachable for as long as the native side may call them.
  /// </summary>
  private SwigDelegateOdDbImpAssocFaceActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocFaceActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocFaceActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocFaceActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocFaceActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocFaceActionParam_5 swigDelegate5;
  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbImpAssocFaceActionParam(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocFaceActionParam obj) {
    // A null wrapper maps to a zero handle, so the native call gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete, so a repeated Dispose skips the native
      // delete. base.Dispose runs even when the handle is already zero.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocFaceActionParam(swigCPtr);
        }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdDbImpAssocFaceActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocFaceActionParam(), true) {
    // Checked before SwigDirectorConnect, so a failed native construction throws before any
    // delegates are registered.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native creation, because connecting passes swigCPtr to the native side.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDbImpAssocFaceActionParam>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    // If a subclass overrides dwgInFields, its call to the base method arrives here. The explicit
    // entry point then runs the native implementation without sending the call back to the managed
    // override. Without an override, the plain entry point is used. The native int result is cast
    // to OdResult.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dwgInFieldsSwigExplicitOdDbImpAssocFaceActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    // Same override test as dwgInFields, but for writing. There is no result, only the pending
    // exception check.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocFaceActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    // Same dispatch as dwgInFields, with a DXF filer.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dxfInFieldsSwigExplicitOdDbImpAssocFaceActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocFaceActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    else DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A delegate is created only for each method the runtime type overrides, and null is passed for
  /// the rest. The two compareWith overloads are told apart by swigMethodTypes4 and
  /// swigMethodTypes5.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocFaceActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocFaceActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocFaceActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocFaceActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocFaceActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocFaceActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocFaceActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method with the exact parameter types on the runtime type. For a subclass that
    // overrides dxfInFields, DeclaringType is that subclass, so this is true. For a plain instance
    // of this class, DeclaringType is this class, so it is false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocFaceActionParam));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler, IntPtr objectId) {
    // Called from native code. It wraps the raw pointers and dispatches virtually to the override,
    // returning the result as an int.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    // Managed exceptions are caught here and raised again as native errors rather than left to
    // unwind into native code. OdError types are passed as errors, and any other exception is
    // passed as its string.
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    // DXF counterpart of the dwgInFields callback.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
    } catch (OdEdEmptyInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) { DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) { DbConstraints_Globals.throw_native_exception_string(e.ToString()); }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    // A null native pointer becomes a null argument; otherwise a non-owning wrapper is built. The
    // int version is cast to DwgVersion. The handle of the returned OdStringArray is passed back
    // to native code.
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    // Same as the overload above, but without a version argument.
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

  // Type-specific method identifiers
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbDwgFiler), typeof(OdDbObjectId) };
  /// <summary>
  /// Parameter lists for the GetMethod lookup. The arrays for dwgInFields and dwgOutFields are
  /// identical, so the method name is what tells them apart.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler), typeof(OdDbObjectId) };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  /// <summary>
  /// Both compareWith overloads share a name, so this array and the next are what select between
  /// them.
  /// </summary>
  static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbImpAssocActionParam), typeof(DwgVersion) };
  static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbImpAssocActionParam) };

  // Delegates
  public delegate int SwigDelegateOdDbImpAssocFaceActionParam_0(IntPtr pFiler, IntPtr objectId);
  /// <summary>
  /// Callback signatures seen by native code: pointers arrive as IntPtr, and OdResult values return
  /// as int.
  /// </summary>
  public delegate void SwigDelegateOdDbImpAssocFaceActionParam_1(IntPtr pFiler, IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocFaceActionParam_2(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocFaceActionParam_3(IntPtr pFiler, IntPtr objectId);
  public delegate IntPtr SwigDelegateOdDbImpAssocFaceActionParam_4(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocFaceActionParam_5(IntPtr bodyIDToCompare);
}

}
