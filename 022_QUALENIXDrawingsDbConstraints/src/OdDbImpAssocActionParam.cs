/*
 * Wraps a native associative-action parameter object so managed code can call it and subclass it.
 * Each public method forwards to a native entry point and then rethrows any native error that is
 * pending. When a managed subclass overrides a method, the constructor registers a delegate for
 * that method, so native calls come back into the override. Dispose and the finalizer free the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDbImpAssocActionParam : IDisposable {
  /// <summary>
  /// Native object address. HandleRef keeps this wrapper alive for the length of each native call
  /// that is passed the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on dispose. It is false for wrappers
  /// built around pointers that native code still owns.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Callback delegates are kept in fields so the garbage collector cannot free them while native
  /// code still holds their function pointers. A slot stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDbImpAssocActionParam_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocActionParam_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocActionParam_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocActionParam_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocActionParam_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocActionParam_5 swigDelegate5;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocActionParam(IntPtr cPtr, bool cMemoryOwn) {
    // Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocActionParam obj) {
    // A null wrapper maps to a zero handle, which native code reads as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbImpAssocActionParam() {
    // The finalizer passes false because other managed objects may already be finalized. Only the
    // native object is released.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls and the finalizer run one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, and the handle is zeroed afterwards. A second
        // Dispose therefore finds a zero handle and does nothing, so the object is never deleted
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocActionParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public OdDbImpAssocActionParam() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocActionParam(), true) {
    // The native object must exist before SwigDirectorConnect, because connecting passes swigCPtr
    // to native code.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  public static OdDbImpAssocActionParam getImpObject(OdDbAssocActionParam actionParam) {
    // Returns null for a zero pointer. Otherwise it returns a new wrapper that does not own the
    // object, so disposing it leaves the native object alive. Each call builds a separate wrapper.
    IntPtr cPtr = DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_getImpObject(OdDbAssocActionParam.getCPtr(actionParam));
    OdDbImpAssocActionParam ret = (cPtr == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(cPtr, false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult dwgInFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    // If a subclass overrides this method, the explicit base entry point runs the native
    // implementation directly. Without it, a base call from the override would come back through
    // the director into the override and loop.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dwgInFieldsSwigExplicitOdDbImpAssocActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)));
    // Native errors are stored as pending instead of crossing the boundary. They are rethrown
    // here, after the result is read.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dwgOutFields(OdDbDwgFiler pFiler, OdDbObjectId objectId) {
    // Uses the same override check as dwgInFields, so a base call from an override does not loop.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dwgOutFieldsSwigExplicitOdDbImpAssocActionParam(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdResult dxfInFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    // Reads DXF data. It dispatches like dwgInFields, but with a DXF filer.
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dxfInFieldsSwigExplicitOdDbImpAssocActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dxfOutFields(OdDbDxfFiler pFiler, OdDbObjectId objectId) {
    // Writes DXF data. It dispatches like dwgOutFields.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3)) DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dxfOutFieldsSwigExplicitOdDbImpAssocActionParam(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId)); else DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler), OdDbObjectId.getCPtr(objectId));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare, DwgVersion filerVersion) {
    // The returned array is wrapped without ownership (false), so disposing it does not free the
    // native array.
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_compareWithSwigExplicitOdDbImpAssocActionParam__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_compareWith__SWIG_0(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare), (int)filerVersion)), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdStringArray compareWith(OdDbImpAssocActionParam bodyIDToCompare) {
    // Overload without a version. The separate type list swigMethodTypes5 lets reflection tell it
    // apart from the two-argument form.
    OdStringArray ret = new OdStringArray((SwigDerivedClassHasMethod("compareWith", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_compareWithSwigExplicitOdDbImpAssocActionParam__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_compareWith__SWIG_1(swigCPtr, OdDbImpAssocActionParam.getCPtr(bodyIDToCompare))), false);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a callback only for each method a subclass overrides. The null slots tell native
  /// code to keep its own implementation. For a plain OdDbImpAssocActionParam, all six slots stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocActionParam_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocActionParam_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocActionParam_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocActionParam_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocActionParam_4(SwigDirectorMethodcompareWith__SWIG_0);
    if (SwigDerivedClassHasMethod("compareWith", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocActionParam_5(SwigDirectorMethodcompareWith__SWIG_1);
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocActionParam_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Exact parameter signatures for the reflection lookup. They must match the public method
  /// signatures, or GetMethod finds nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdDbDwgFiler), typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdDbDwgFiler), typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDxfFiler), typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbImpAssocActionParam), typeof(DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbImpAssocActionParam) };
  /// <summary>
  /// Native-facing callback signatures. Objects travel as raw pointers and enums as ints.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocActionParam_0(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocActionParam_1(IntPtr pFiler, IntPtr objectId);
  public delegate int SwigDelegateOdDbImpAssocActionParam_2(IntPtr pFiler, IntPtr objectId);
  public delegate void SwigDelegateOdDbImpAssocActionParam_3(IntPtr pFiler, IntPtr objectId);
  public delegate IntPtr SwigDelegateOdDbImpAssocActionParam_4(IntPtr bodyIDToCompare, int filerVersion);
  public delegate IntPtr SwigDelegateOdDbImpAssocActionParam_5(IntPtr bodyIDToCompare);

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type, so the override of the most derived class is found.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself. The result is therefore false when only this class
    // declares the method. For example, if a subclass Foo overrides dxfInFields, DeclaringType is
    // Foo and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocActionParam));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler, IntPtr objectId) {
    // Called from native code. The filer is wrapped without ownership, while the object id wrapper
    // is created with ownership (true). The OdResult is returned as an int.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      // Reached only when dwgOutFields is overridden, so the virtual call runs the override.
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Any other exception reaches native code only as its text.
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler, IntPtr objectId) {
    // DXF counterpart of SwigDirectorMethoddwgInFields, with the same wrapping and int conversion.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler, IntPtr objectId) {
    try {
      // Reached only when dxfOutFields is overridden. Exceptions are translated as in
      // SwigDirectorMethoddwgOutFields.
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false), new OdDbObjectId(objectId, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_0(IntPtr bodyIDToCompare, int filerVersion) {
    // A zero pointer becomes a null argument, and other pointers get non-owning wrappers. The int
    // version is cast back to DwgVersion. Native code receives the raw handle of the returned
    // array.
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false), (DwgVersion)filerVersion)).Handle;
  }

  private IntPtr SwigDirectorMethodcompareWith__SWIG_1(IntPtr bodyIDToCompare) {
    // Same as the versioned callback, but for the one-argument overload.
    return OdStringArray.getCPtr(compareWith((bodyIDToCompare == IntPtr.Zero) ? null : new OdDbImpAssocActionParam(bodyIDToCompare, false))).Handle;
  }

}

}
