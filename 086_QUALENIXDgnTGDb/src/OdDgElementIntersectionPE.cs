/*
 * Wraps a native intersection extension object whose intersectWith overloads take two graphics
 * elements, an intersect type, an optional projection plane and a point array, and return a result
 * code. A managed subclass can override its virtual methods so that native callers reach managed
 * code. The parameterless constructor creates an owned native object and then connects callbacks:
 * reflection finds which of five methods the runtime type overrides, and only those get a delegate
 * handed to native code. Each callback wraps the native pointers, calls the virtual method and
 * converts the result back.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgElementIntersectionPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates reachable while native code may call them; a field
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgElementIntersectionPE_0 swigDelegate0;
  private SwigDelegateOdDgElementIntersectionPE_1 swigDelegate1;
  private SwigDelegateOdDgElementIntersectionPE_2 swigDelegate2;
  private SwigDelegateOdDgElementIntersectionPE_3 swigDelegate3;
  private SwigDelegateOdDgElementIntersectionPE_4 swigDelegate4;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementIntersectionPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementIntersectionPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native memory is deleted only when the ownership flag inherited from the base is set. Clearing
  /// it first and zeroing the handle makes a repeated call do nothing here, and the base then runs
  /// its own cleanup under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementIntersectionPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgElementIntersectionPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast receives the given object's raw pointer, and its answer is wrapped as this
    // type.
    OdDgElementIntersectionPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIntersectionPE>(TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point runs the native base implementation
    // directly, instead of dispatching virtually back through the callback into the managed
    // override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_isASwigExplicitOdDgElementIntersectionPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: an overriding subclass reaches the native base behaviour without
    // looping through its own callback.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_queryXSwigExplicitOdDgElementIntersectionPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgElementIntersectionPE createObject() {
    OdDgElementIntersectionPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIntersectionPE>(TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult intersectWith(OdDgGraphicsElement pThisElm, OdDgGraphicsElement pElm, OdDg_OdDgIntersectType intType, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points) {
    // The enum travels as an int and the point array as its raw handle; the native int result is
    // cast back to OdResult.
    int ret = TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_intersectWith__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pThisElm), OdDgGraphicsElement.getCPtr(pElm), (int)intType, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult intersectWith(OdDgGraphicsElement pThisElm, OdDgGraphicsElement pElm, OdDg_OdDgIntersectType intType, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane projPlane, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray points) {
    // Same as the other overload, but the projection plane is also passed by handle.
    int ret = TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_intersectWith__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pThisElm), OdDgGraphicsElement.getCPtr(pElm), (int)intType, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(projPlane), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(points).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so the class name can be read without a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist before callbacks are connected, since connecting
  /// passes swigCPtr to native code.
  /// </summary>
  public OdDgElementIntersectionPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementIntersectionPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a plain instance every check is false, because IsSubclassOf is false for the class
    // itself, so all five delegates stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementIntersectionPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementIntersectionPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementIntersectionPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("intersectWith", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementIntersectionPE_3(SwigDirectorMethodintersectWith__SWIG_0);
    if (SwigDerivedClassHasMethod("intersectWith", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElementIntersectionPE_4(SwigDirectorMethodintersectWith__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgElementIntersectionPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing an exact parameter type list selects one overload, which is how the two
    // intersectWith variants (arrays 3 and 4) are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the most derived class that declares the method. For example, a subclass
    // overriding isA gives that subclass, so the result is true; without an override it is this
    // class or an ancestor, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementIntersectionPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions from the override are converted here instead of passing through the native
      // caller. The input exceptions are caught before the general OdError, and any other
      // exception is reduced to its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex0) {
        TG_Db_Globals.throw_native_OdError(ex0);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex1) {
        TG_Db_Globals.throw_native_OdError(ex1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex2) {
        TG_Db_Globals.throw_native_OdError(ex2);
    } catch (System.Exception ex3) {
        TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  private int SwigDirectorMethodintersectWith__SWIG_0(IntPtr pThisElm, IntPtr pElm, int intType, IntPtr points) {
    // The int from native code is cast to the intersect type, both element pointers are wrapped,
    // and the returned OdResult goes back as an int.
    return (int)intersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pThisElm, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pElm, false, false), (OdDg_OdDgIntersectType)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  private int SwigDirectorMethodintersectWith__SWIG_1(IntPtr pThisElm, IntPtr pElm, int intType, IntPtr projPlane, IntPtr points) {
    // Same conversion as the first overload, with the projection plane pointer also wrapped.
    return (int)intersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pThisElm, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgGraphicsElement>(pElm, false, false), (OdDg_OdDgIntersectType)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// Each array lists the parameter types of one overridable method, numbered to match delegate
  /// fields 0 to 4.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdDgGraphicsElement), typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdDgGraphicsElement), typeof(OdDgGraphicsElement), typeof(OdDg_OdDgIntersectType), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)};
  /// <summary>
  /// The delegate signatures mirror the native callback shapes: objects pass as IntPtr, and enums
  /// and results pass as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElementIntersectionPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementIntersectionPE_1();
  public delegate void SwigDelegateOdDgElementIntersectionPE_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgElementIntersectionPE_3(IntPtr pThisElm, IntPtr pElm, int intType, IntPtr points);
  public delegate int SwigDelegateOdDgElementIntersectionPE_4(IntPtr pThisElm, IntPtr pElm, int intType, IntPtr projPlane, IntPtr points);
}

}
