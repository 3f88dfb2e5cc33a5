/*
 * Wraps a native constrained-point object behind a managed class and lets managed subclasses
 * override its virtual methods. Each instance keeps a handle to the native object. Each wrapper
 * method forwards to a native entry point and then rethrows any error the native side recorded
 * during that call. The public constructors create the native object and then connect callbacks.
 * Reflection decides which virtual methods a subclass really overrides, and delegates for those
 * are handed to native code so its virtual calls come back into managed overrides. Dispose deletes
 * the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Constrained-geometry wrapper for a single point: it reads the current point, sets a new one, and
/// reads the original point, plus the type-query, cast and factory members shared with its base
/// class.
/// </summary>
public class OdConstrainedPoint : OdConstrainedGeometry {
  /// <summary>
  /// Native pointer for this instance. As a HandleRef it keeps the wrapper reachable while a native
  /// call that uses it is running. It becomes zero after Dispose, and instance calls that pass it
  /// then hand the native side a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdConstrainedPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedPoint obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed NullReferenceException being thrown.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same wrapper. Clearing the ownership flag
  /// before the delete, and zeroing the handle afterwards, make a second call skip both steps, so
  /// the native object is deleted at most once. The base Dispose runs on every call, even when the
  /// handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedPoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the native pointer of pObj to the native cast. If pObj is null, getCPtr supplies a zero
  /// handle. The native result is wrapped through Helpers.GetRXObject with both flags set to true.
  /// </summary>
  public new static OdConstrainedPoint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdConstrainedPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedPoint>(DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the boundary; they are stored as pending and rethrown
    // here once the call has returned. Every wrapper in this class repeats this check straight
    // after its native call.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type, obtained from a static native call and
  /// wrapped with the first flag set to false.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_desc(), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native variant is called instead of the ordinary
  /// virtual one. That keeps a base.isA() call inside the override from being sent back through the
  /// callback into the override again, which would recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_isASwigExplicitOdConstrainedPoint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, keyed on the one-parameter signature in swigMethodTypes0. The
  /// protocol class is passed as its native pointer, or as zero when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_queryXSwigExplicitOdConstrainedPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates the object, and the wrapper is built with the first
  /// flag set to true, the same value cast uses.
  /// </summary>
  public new static OdConstrainedPoint createObject() {
    OdConstrainedPoint ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedPoint>(DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_createObject(), true, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native construction comes first, through the chained constructor with ownership set to true.
  /// The pending-error check must run before SwigDirectorConnect, because connecting needs a valid
  /// native pointer. The wrapper is then passed to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdConstrainedPoint(bool bCreateImp) : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedPoint__SWIG_0(bCreateImp), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.RxMemoryTransactionManager RxTransactionManager = MemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Identical sequence to the bool constructor, except that the native object is created by the
  /// parameterless native constructor.
  /// </summary>
  public OdConstrainedPoint(): this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedPoint__SWIG_1(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.RxMemoryTransactionManager RxTransactionManager = MemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Wraps the returned native point with the ownership flag set to true. The new OdGePoint3d
  /// wrapper therefore owns that native point and not the constrained point.
  /// </summary>
  public new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_point(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int status is cast straight to OdResult, so any numeric value the native side
  /// returns comes through unchanged. A null val is sent as a zero handle.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d val) {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_setPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(val));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the point kept as the original geometry and wraps it with ownership set to true, in the
  /// same way as point().
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOriginalPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_getOriginalPoint(swigCPtr), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so the class name can be asked for before any managed wrapper
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Checks each of the ten virtual methods against its signature array of the same index. A
    /// delegate is created only for methods that a subclass overrides; for the others the field
    /// stays null and native code receives null in that slot. The argument order in
    /// director_connect must match the delegate numbering. Keeping the delegates in instance fields
    /// ties their lifetime to this wrapper.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedPoint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedPoint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedPoint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedPoint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedPoint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedPoint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedPoint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedPoint_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedPoint_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedPoint_9(SwigDirectorMethodisPlainChanged);
    DbConstraints_GlobalsPINVOKE.OdConstrainedPoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types,
  /// inherited ones included. The method counts as overridden only when its declaring type is a
  /// strict subclass. Example: in MyPoint : OdConstrainedPoint overriding isA, DeclaringType is
  /// MyPoint, so the result is true. On a plain OdConstrainedPoint it is false, because a type is
  /// not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedPoint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. It wraps the incoming pointer with both flags false, calls the
  /// virtual queryX so that the subclass override runs, and returns the raw handle of the result,
  /// which is zero when the result is null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are turned into native errors here. OdEdEmptyInput, OdEdOtherInput and
  /// OdError are passed as exception objects. Any other exception reaches native code only as its
  /// ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The OdResult from the override is returned to native code as a plain int. This callback has no
  /// catch blocks, so no exception translation happens here, unlike the void callbacks.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as the copyFrom callback, applied to writing fields through a DWG
  /// filer.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DXF counterpart of the DWG read callback: the result is returned as an int and no
  /// exceptions are translated.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same exception translation as the copyFrom callback, applied to writing fields through a DXF
  /// filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed bool straight to native code, with no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  /// <summary>
  /// Has no return value, so, like the other void callbacks, it uses the full catch chain to report
  /// failures to native code.
  /// </summary>
  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed bool straight to native code, with no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  /// <summary>
  /// Callback signatures indexed 0 to 9. Index n matches swigMethodTypesn, swigDelegaten and
  /// argument n of director_connect. Native pointers travel as IntPtr and results as IntPtr, int or
  /// bool.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdConstrainedPoint_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdConstrainedPoint_1();
  public delegate void SwigDelegateOdConstrainedPoint_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdConstrainedPoint_3(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedPoint_4(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedPoint_5(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedPoint_6(global::System.IntPtr pFiler);
  public delegate bool SwigDelegateOdConstrainedPoint_7();
  public delegate void SwigDelegateOdConstrainedPoint_8();
  public delegate bool SwigDelegateOdConstrainedPoint_9();

  /// <summary>
  /// Parameter-type lists used in reflection lookups. An empty array matches only the parameterless
  /// overload, so an override that took different parameters would not be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// Null unless the matching method is overridden. These fields keep each delegate passed to
  /// native code referenced for as long as this wrapper is reachable.
  /// </summary>
  private SwigDelegateOdConstrainedPoint_0 swigDelegate0;
  private SwigDelegateOdConstrainedPoint_1 swigDelegate1;
  private SwigDelegateOdConstrainedPoint_2 swigDelegate2;
  private SwigDelegateOdConstrainedPoint_3 swigDelegate3;
  private SwigDelegateOdConstrainedPoint_4 swigDelegate4;
  private SwigDelegateOdConstrainedPoint_5 swigDelegate5;
  private SwigDelegateOdConstrainedPoint_6 swigDelegate6;
  private SwigDelegateOdConstrainedPoint_7 swigDelegate7;
  private SwigDelegateOdConstrainedPoint_8 swigDelegate8;
  private SwigDelegateOdConstrainedPoint_9 swigDelegate9;
  private System.Object locker = new System.Object();
}

}
