/*
 * Wraps a native constrained-spline object so managed code can query its NURBS geometry and define
 * points, and lets a managed subclass override its virtual methods so native code calls back into
 * them. Each native call goes through DbConstraints_GlobalsPINVOKE, and afterwards any exception
 * the native side left pending is rethrown in managed code. For the wrapped virtuals, a reflection
 * check decides whether the call goes to the native class's own implementation or to ordinary
 * virtual dispatch. Only objects built with the parameterless constructor register callback
 * delegates with the native object, one for each method that a derived class overrides.
 */
namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdConstrainedSpline : OdConstrainedCurve {
  /// <summary>
  /// Raw pointer to the native spline, kept apart from the base wrapper's pointer, which receives
  /// the upcast address. It is reset to zero on dispose, so a zero handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdConstrainedSpline(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdConstrainedSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises disposal of one wrapper. The ownership flag is cleared before the native
  /// delete, and the handle is then zeroed, so a second Dispose call finds a zero handle and
  /// deletes nothing. A wrapper that does not own its object only drops the pointer. The base class
  /// is disposed last in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdConstrainedSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object into this type through the native cast. The
  /// pending-exception check follows the native call, so a native failure surfaces as a managed
  /// exception and the wrapper built from the result is not returned.
  /// </summary>
  new public static OdConstrainedSpline cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdConstrainedSpline ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedSpline>(DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; being static, it needs no instance.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_desc(), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived managed class declares isA, the explicit native entry point runs the native
  /// class's own isA instead of dispatching virtually. A derived override that calls base.isA
  /// therefore does not come back into itself through the callback. Without such an override, the
  /// ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_isASwigExplicitOdConstrainedSpline(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_isA(swigCPtr), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA. The protocol class goes to native code as its
  /// raw pointer; a null class becomes a zero pointer through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_queryXSwigExplicitOdConstrainedSpline(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate shapes for the native callbacks. Each number matches the swigMethodTypes array and
  /// the swigDelegate field with the same number. Wrapper objects cross the boundary as IntPtr, and
  /// enum results cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdConstrainedSpline_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdConstrainedSpline_1();
  public delegate void SwigDelegateOdConstrainedSpline_2(IntPtr pSource);
  public delegate int SwigDelegateOdConstrainedSpline_3(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedSpline_4(IntPtr pFiler);
  public delegate int SwigDelegateOdConstrainedSpline_5(IntPtr pFiler);
  public delegate void SwigDelegateOdConstrainedSpline_6(IntPtr pFiler);
  public delegate bool SwigDelegateOdConstrainedSpline_7();
  public delegate void SwigDelegateOdConstrainedSpline_8();
  public delegate bool SwigDelegateOdConstrainedSpline_9();
  public delegate bool SwigDelegateOdConstrainedSpline_10();
  public delegate void SwigDelegateOdConstrainedSpline_11(IntPtr apImplicitPoints);
  public delegate int SwigDelegateOdConstrainedSpline_12(IntPtr depId, IntPtr spline);

  /// <summary>
  /// These fields hold the callback delegates handed to native code. A field stays null when the
  /// derived class does not override the matching method.
  /// </summary>
  private SwigDelegateOdConstrainedSpline_0 swigDelegate0;
  private SwigDelegateOdConstrainedSpline_1 swigDelegate1;
  private SwigDelegateOdConstrainedSpline_2 swigDelegate2;
  private SwigDelegateOdConstrainedSpline_3 swigDelegate3;
  private SwigDelegateOdConstrainedSpline_4 swigDelegate4;
  private SwigDelegateOdConstrainedSpline_5 swigDelegate5;
  private SwigDelegateOdConstrainedSpline_6 swigDelegate6;
  private SwigDelegateOdConstrainedSpline_7 swigDelegate7;
  private SwigDelegateOdConstrainedSpline_8 swigDelegate8;
  private SwigDelegateOdConstrainedSpline_9 swigDelegate9;
  private SwigDelegateOdConstrainedSpline_10 swigDelegate10;
  private SwigDelegateOdConstrainedSpline_11 swigDelegate11;
  private SwigDelegateOdConstrainedSpline_12 swigDelegate12;

  /// <summary>
  /// Builds one delegate for each overridden method, then passes all thirteen to native code in a
  /// fixed order, null for each method that is not overridden. The argument order must match the
  /// delegate numbering. For a plain OdConstrainedSpline, every check is false and all thirteen
  /// arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdConstrainedSpline_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdConstrainedSpline_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdConstrainedSpline_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdConstrainedSpline_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdConstrainedSpline_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdConstrainedSpline_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdConstrainedSpline_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdConstrainedSpline_7(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdConstrainedSpline_8(SwigDirectorMethodrestoreOriginalGeometry);
    if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdConstrainedSpline_9(SwigDirectorMethodisPlainChanged);
    if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdConstrainedSpline_10(SwigDirectorMethodisBounded);
    if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdConstrainedSpline_11(SwigDirectorMethodgetConstrainedImplicitPoints);
    if (SwigDerivedClassHasMethod("init", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdConstrainedSpline_12(SwigDirectorMethodinit);
    DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, then reports
  /// whether the declaring class is a strict subclass of OdConstrainedSpline. Example: on a class
  /// Foo : OdConstrainedSpline that overrides isBounded, the declaring type is Foo, so the result
  /// is true. On OdConstrainedSpline itself, IsSubclassOf returns false for the class itself, so
  /// the result is false. The reflection runs on each wrapped call, not once.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedSpline));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming pointer as a managed class object, calls the
  /// virtual queryX and returns the result's raw handle, or zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever the managed isA override yields; a null result becomes
  /// zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks stop managed exceptions at the boundary. The two input exceptions are
  /// caught before OdError, so each call binds at compile time to the throw_native_OdError overload
  /// that best fits that static type. Any other exception reaches native code only as its ToString
  /// text.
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
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The OdResult from the managed override is converted to int so it fits the delegate's int
  /// return.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Passes the native DWG filer to the managed override inside a wrapper. Exceptions are routed
  /// the same way as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion as the DWG read callback, but with a DXF filer wrapper.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Passes the native DXF filer to the managed override. Exceptions are routed the same way as in
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly() {
    return isReadOnly();
  }

  private void SwigDirectorMethodrestoreOriginalGeometry() {
    try {
      restoreOriginalGeometry();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisPlainChanged() {
    return isPlainChanged();
  }

  private bool SwigDirectorMethodisBounded() {
    return isBounded();
  }

  /// <summary>
  /// The array wrapper is built with ownership false, so the override fills the caller's native
  /// array in place and disposing the wrapper does not free it.
  /// </summary>
  private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
    try {
      getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object id wrapper is built with ownership true and the curve wrapper with ownership false.
  /// That decides which of the two native objects managed disposal frees. The OdResult is returned
  /// as int.
  /// </summary>
  private int SwigDirectorMethodinit(IntPtr depId, IntPtr spline) {
    return (int)init(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(depId, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d(spline, false));
  }

  private object locker = new object();
  /// <summary>
  /// Exact parameter lists for the reflection lookup, indexed like the delegates. An empty array
  /// matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d) };
  /// <summary>
  /// Runs the native init for a dependency id and a NURBS curve, choosing the explicit native entry
  /// point when a derived class overrides init. The native int result is converted back to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult init(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId depId, QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d spline) {
    int ret = (SwigDerivedClassHasMethod("init", swigMethodTypes12) ? DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_initSwigExplicitOdConstrainedSpline(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId), QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d.getCPtr(spline)) : DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_init(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(depId), QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d.getCPtr(spline)));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as the other wrapped virtuals, with the isBounded
  /// parameter list.
  /// </summary>
  public override bool isBounded() {
    bool ret = (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10) ? DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_isBoundedSwigExplicitOdConstrainedSpline(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_isBounded(swigCPtr));if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native curve with ownership true, so the managed result frees that native
  /// curve when it is disposed.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d nurbSpline() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d(DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_nurbSpline(swigCPtr), true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the spline kept as the original geometry, as an owning wrapper like nurbSpline.
  /// Compare it with nurbSpline to see how the constrained shape has moved away from it.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d originalNurbSpline() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d(DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_originalNurbSpline(swigCPtr), true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the count reported by native code; use it to pick index values for definePointAt.
  /// </summary>
  public int numOfDefinePoints() {
    int ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_numOfDefinePoints(swigCPtr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes unchanged to native code, and any error raised there surfaces through the
  /// pending-exception check. The point comes back in an owning wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d definePointAt(int index) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_definePointAt(swigCPtr, index), true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it can name the native class behind a raw pointer before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_getRealClassName(ptr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native factory. Unlike the parameterless constructor, this path
  /// goes through the IntPtr constructor, which does not connect callback delegates.
  /// </summary>
  public static OdConstrainedSpline createObject() {
    OdConstrainedSpline ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdConstrainedSpline>(DbConstraints_GlobalsPINVOKE.OdConstrainedSpline_createObject(), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native spline. The pending-exception check comes before the delegates
  /// are connected, so a failed native construction throws before any callback is registered.
  /// SwigDirectorConnect is called only from this constructor, so a managed subclass's overrides
  /// reach native code only for objects built this way. The instance is then passed to
  /// DelegateHolder with its delegates already set.
  /// </summary>
  public OdConstrainedSpline() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedSpline(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var this_type = this.GetType();
    bool IsCSharpClassExtended = this_type != typeof(OdConstrainedSpline);
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrainedSpline >(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
  }

}

}
