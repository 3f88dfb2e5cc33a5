/*
 * Wraps a native radius/diameter constraint object so .NET code can create it, read and set its
 * constraint type, stream it through DWG/DXF filers and update its dimension dependency. Each
 * public call forwards the stored native pointer through the interop class and then rethrows any
 * exception the native side left pending. Subclasses can override the virtual methods. At
 * construction, reflection finds which of ten methods a subclass overrides, and only those are
 * registered as callbacks so native code can call back into managed code. Callbacks turn raw
 * native pointers into wrapper objects and pass managed exceptions back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Drawings.DbConstraints {
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
/// <summary>
/// Managed wrapper holding its own native pointer alongside the upcast pointer given to the base
/// class, so calls specific to this type use the exact native address.
/// </summary>
public class OdRadiusDiameterConstraintImpl : OdExplicitConstraintImpl {
  /// <summary>
  /// Native address of this object, or zero once disposed; every native call below passes it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRadiusDiameterConstraintImpl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the upcast pointer while this field keeps the original, so both levels can
    // reach their native object; cMemoryOwn decides whether Dispose later deletes it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRadiusDiameterConstraintImpl obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already ran, so repeated calls skip the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete so that no second path can
          // delete the same native object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdRadiusDiameterConstraintImpl(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the memory, so later calls see it
        // as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own state inside the same lock, after this level has given up its
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; ownership is passed as true, so Dispose
  /// will delete it.
  /// </summary>
  public OdRadiusDiameterConstraintImpl() : this(DbConstraints_GlobalsPINVOKE.new_OdRadiusDiameterConstraintImpl__SWIG_0(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool swigIsDirectorBase = typeof(OdRadiusDiameterConstraintImpl)!=GetType();
    // Callback registration must follow native creation because it passes swigCPtr, which the
    // chained constructor has just set.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Same as the default constructor, but the native object starts with the given constraint type,
  /// passed across as its integer value.
  /// </summary>
  public OdRadiusDiameterConstraintImpl(OdRadiusDiameterConstraint_RadiusDiameterConstrType type) : this(DbConstraints_GlobalsPINVOKE.new_OdRadiusDiameterConstraintImpl__SWIG_1((int)type), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool swigIsDirectorBase = typeof(OdRadiusDiameterConstraintImpl)!=GetType();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  public OdRadiusDiameterConstraint_RadiusDiameterConstrType constrType() {
    // The native side returns a plain int, which is cast back to the enum; a value outside the
    // enum's named members would still come through unchanged.
    OdRadiusDiameterConstraint_RadiusDiameterConstrType ret = (OdRadiusDiameterConstraint_RadiusDiameterConstrType)DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_constrType(swigCPtr);
    // Native failures are recorded as pending rather than thrown across the boundary, so this
    // check turns them into a managed exception before the result is used.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult setConstrType(OdRadiusDiameterConstraint_RadiusDiameterConstrType type) {
    // Returns the native status code as an OdResult rather than throwing on a rejected type; only
    // a pending native exception throws.
    OdResult ret = (OdResult)DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_setConstrType(swigCPtr, (int)type);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // When a subclass overrides this method, the explicit entry runs the native class's own
    // implementation instead of virtual dispatch. A derived override that calls base therefore
    // does not loop back into itself through the registered callback.
    OdResult ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dwgInFieldsSwigExplicitOdRadiusDiameterConstraintImpl(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Same dispatch choice as dwgInFields: overridden subclasses reach the native implementation
    // directly, others go through the normal native call.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dwgOutFieldsSwigExplicitOdRadiusDiameterConstraintImpl(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // Reads DXF fields using the same override-aware dispatch; the native status is cast to
    // OdResult.
    OdResult ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dxfInFieldsSwigExplicitOdRadiusDiameterConstraintImpl(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Writes DXF fields, choosing the explicit native entry when a subclass overrides this method.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dxfOutFieldsSwigExplicitOdRadiusDiameterConstraintImpl(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void updateDimDependency(OdGeMatrix3d matrToWrd) {
    // Passes the matrix by its native handle; the choice of entry point follows the same override
    // rule as the filer methods.
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9)) DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_updateDimDependencySwigExplicitOdRadiusDiameterConstraintImpl(swigCPtr, OdGeMatrix3d.getCPtr(matrToWrd)); else DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_updateDimDependency(swigCPtr, OdGeMatrix3d.getCPtr(matrToWrd));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private object locker = new object();
  /// <summary>
  /// Callback signatures use raw pointers and ints because they cross to native code; int results
  /// carry OdResult values.
  /// </summary>
  public delegate int SwigDelegateOdRadiusDiameterConstraintImpl_0(IntPtr pFiler);
  public delegate void SwigDelegateOdRadiusDiameterConstraintImpl_1(IntPtr pFiler);
  public delegate int SwigDelegateOdRadiusDiameterConstraintImpl_2(IntPtr pFiler);
  public delegate void SwigDelegateOdRadiusDiameterConstraintImpl_3(IntPtr pFiler);
  public delegate void SwigDelegateOdRadiusDiameterConstraintImpl_4(IntPtr arg0, IntPtr pAuditInfo);
  public delegate void SwigDelegateOdRadiusDiameterConstraintImpl_5();
  public delegate int SwigDelegateOdRadiusDiameterConstraintImpl_6(IntPtr apConsGeoms);
  public delegate int SwigDelegateOdRadiusDiameterConstraintImpl_7(IntPtr apHelpParameters);
  public delegate IntPtr SwigDelegateOdRadiusDiameterConstraintImpl_8(IntPtr pConsGeom);
  public delegate void SwigDelegateOdRadiusDiameterConstraintImpl_9(IntPtr matrToWrd);
  /// <summary>
  /// Delegates are kept in fields so they stay referenced for this object's lifetime, since native
  /// code holds only the function pointers taken from them.
  /// </summary>
  private SwigDelegateOdRadiusDiameterConstraintImpl_0 swigDelegate0;
  private SwigDelegateOdRadiusDiameterConstraintImpl_1 swigDelegate1;
  private SwigDelegateOdRadiusDiameterConstraintImpl_2 swigDelegate2;
  private SwigDelegateOdRadiusDiameterConstraintImpl_3 swigDelegate3;
  private SwigDelegateOdRadiusDiameterConstraintImpl_4 swigDelegate4;
  private SwigDelegateOdRadiusDiameterConstraintImpl_5 swigDelegate5;
  private SwigDelegateOdRadiusDiameterConstraintImpl_6 swigDelegate6;
  private SwigDelegateOdRadiusDiameterConstraintImpl_7 swigDelegate7;
  private SwigDelegateOdRadiusDiameterConstraintImpl_8 swigDelegate8;
  private SwigDelegateOdRadiusDiameterConstraintImpl_9 swigDelegate9;

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides that method. For a plain
    // instance, all ten checks fail and every delegate stays null.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRadiusDiameterConstraintImpl_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRadiusDiameterConstraintImpl_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRadiusDiameterConstraintImpl_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRadiusDiameterConstraintImpl_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdRadiusDiameterConstraintImpl_4(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdRadiusDiameterConstraintImpl_5(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdRadiusDiameterConstraintImpl_6(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdRadiusDiameterConstraintImpl_7(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdRadiusDiameterConstraintImpl_8(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("updateDimDependency", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdRadiusDiameterConstraintImpl_9(SwigDirectorMethodupdateDimDependency);
    // All ten delegates, null or not, are passed in one call in a fixed order that matches the
    // swigMethodTypes index of each method.
    DbConstraints_GlobalsPINVOKE.OdRadiusDiameterConstraintImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type with the exact parameter types, including non-public
    // members, so an overload with other parameters is not matched.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type sits below this class. For example, a plain instance finds
    // dwgInFields declared here and audit declared on a base class; IsSubclassOf returns false for
    // both.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRadiusDiameterConstraintImpl));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // Wraps the native filer pointer, calls the possibly overridden method, and returns its
    // OdResult as an int for the native caller.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    // Managed exceptions must not cross into native code unconverted, so each is caught here and
    // rethrown on the native side.
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch(OdEdEmptyInput e) {
      // OdError-based exceptions are passed on as native errors, keeping their error information.
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup; the number in each name matches the delegate
  /// and callback with the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler) };
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Same pattern as the DWG reader: wrap the pointer, call the override and return the result as
    // an int.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // The DXF writer callback uses the same exception translation as the DWG writer.
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler) };
  private void SwigDirectorMethodaudit(IntPtr arg0, IntPtr pAuditInfo) {
    try {
      // A zero audit-info pointer becomes a null argument, so an override of audit must accept
      // null there.
      audit(Helpers.GetRXObject<OdConstraintGroupNode>(arg0, false, false), (pAuditInfo == IntPtr.Zero) ? null : new OdAuditInfo(pAuditInfo, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdConstraintGroupNode), typeof(OdAuditInfo) };
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      // Parameterless callback; its only work is calling the override and translating any
      // exception it throws.
      restoreOriginalGeometry();
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Empty type list matches the parameterless restoreOriginalGeometry overload.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private int SwigDirectorMethodgetConnectedGeometries(IntPtr apConsGeoms) {
    // Wraps the native array pointer without taking ownership of it, so the override fills the
    // caller's array and the status code is returned as an int.
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private int SwigDirectorMethodgetConnectedHelpParameters(IntPtr apHelpParameters) {
    // Works like getConnectedGeometries, but for the array of help parameters.
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(IntPtr pConsGeom) {
    // Returns the native address behind the managed result, so the native caller receives a
    // pointer, not a wrapper.
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdConstrainedGeometry) };
  private void SwigDirectorMethodupdateDimDependency(IntPtr matrToWrd) {
    try {
      // The matrix wrapper is built over the native pointer with ownership passed as false, so it
      // does not take ownership of the caller's matrix.
      updateDimDependency(new OdGeMatrix3d(matrToWrd, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Signature used to detect an updateDimDependency override, both at construction and on each
  /// updateDimDependency call.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGeMatrix3d) };
}

}
