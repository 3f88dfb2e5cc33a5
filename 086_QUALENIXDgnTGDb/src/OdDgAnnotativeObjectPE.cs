/*
 * Wraps a native annotative-object protocol extension so managed code can read and set an
 * element's annotation-scale flag and scale, read and write a native reference count, and take
 * part in runtime class queries. Every public call forwards through `TG_Db_GlobalsPINVOKE` and
 * then rethrows any exception the native side left pending. A managed subclass can override the
 * virtual methods; reflection decides per overload whether the subclass overrides it. Native code
 * calls those overrides back through delegates registered in `SwigDirectorConnect`, and each
 * callback turns managed exceptions into native errors. The native pointer lives in `swigCPtr`
 * until `Dispose` clears it, and the native object is deleted only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgAnnotativeObjectPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
{
  /// <summary>
  /// Pointer to the native object as this class sees it. It is kept apart from the base class's
  /// pointer, which is the upcast address, so calls specific to this class get the address they
  /// expect.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable method, indexed like `swigMethodTypesN` and the
  /// `SwigDelegateOdDgAnnotativeObjectPE_N` types. Holding the delegates in fields keeps them
  /// reachable for as long as native code may call through the function pointers made from them.
  /// Slots for methods that are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgAnnotativeObjectPE_0 swigDelegate0;
  private SwigDelegateOdDgAnnotativeObjectPE_1 swigDelegate1;
  private SwigDelegateOdDgAnnotativeObjectPE_2 swigDelegate2;
  private SwigDelegateOdDgAnnotativeObjectPE_3 swigDelegate3;
  private SwigDelegateOdDgAnnotativeObjectPE_4 swigDelegate4;
  private SwigDelegateOdDgAnnotativeObjectPE_5 swigDelegate5;
  private SwigDelegateOdDgAnnotativeObjectPE_6 swigDelegate6;
  private SwigDelegateOdDgAnnotativeObjectPE_7 swigDelegate7;
  private SwigDelegateOdDgAnnotativeObjectPE_8 swigDelegate8;
  private SwigDelegateOdDgAnnotativeObjectPE_9 swigDelegate9;
  private SwigDelegateOdDgAnnotativeObjectPE_10 swigDelegate10;
  private SwigDelegateOdDgAnnotativeObjectPE_11 swigDelegate11;

  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer after a native upcast to `OdRxObject`, while `swigCPtr`
  /// keeps the original address. `cMemoryOwn` decides whether `Dispose` later deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAnnotativeObjectPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero handle, so
  /// native code receives a null pointer instead of the managed call throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAnnotativeObjectPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance, so two threads disposing at once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released. A second `Dispose` skips native work
      // but still reaches `base.Dispose`.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so an exception in the delete cannot lead
          // to a second delete on a later `Dispose`.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAnnotativeObjectPE(swigCPtr);
        }
        // Zeroing the handle makes any later call pass a null pointer rather than a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  


  /// <summary>
  /// Asks native code to view `pObj` as this protocol-extension type and wraps what comes back. It
  /// passes `true` for both wrapper flags, as `createObject` does, whereas `desc`, `isA` and
  /// `queryX` pass `false` then `true`. A null `pObj` is sent as a zero handle.
  /// </summary>
  public static OdDgAnnotativeObjectPE cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAnnotativeObjectPE ret = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAnnotativeObjectPE>( TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true ));
    // Native entry points cannot throw into managed code directly. They record the error, and this
    // check after each native call rethrows it here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the native class descriptor wrapped as
  /// `OdRxClass`.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_desc(), false, true );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides `isA()`, the explicit native entry is called. Without that, an
  /// override that calls `base.isA()` would be routed back through the native virtual into the same
  /// override and recurse without end. With no override, the plain native entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> ((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_isASwigExplicitOdDgAnnotativeObjectPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_isA(swigCPtr)), false, true );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same explicit or plain route as `isA`, chosen by an override of `queryX(OdRxClass)`.
  /// A null `protocolClass` reaches native code as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_queryXSwigExplicitOdDgAnnotativeObjectPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes a native integer field directly. Every get and set is a native round trip with a
  /// pending-exception check, and nothing is cached on the managed side.
  /// </summary>
  public int m_references {
    set {
      TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The pattern of all the virtual methods below: an override in a subclass sends the call to the
  /// explicit native entry, which runs the native base logic. Otherwise the ordinary native entry
  /// runs. A null `pElm` is passed as a null pointer.
  /// </summary>
  public virtual bool getAnnotationScaleFlag(OdDgElement pElm) {
    bool ret = (SwigDerivedClassHasMethod("getAnnotationScaleFlag", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_getAnnotationScaleFlagSwigExplicitOdDgAnnotativeObjectPE(swigCPtr, OdDgElement.getCPtr(pElm)) : TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_getAnnotationScaleFlag(swigCPtr, OdDgElement.getCPtr(pElm)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the three after it use separate native entries (`__SWIG_0` to `__SWIG_3`)
  /// and separate override checks (`swigMethodTypes4` to `7`). For example, a subclass that
  /// overrides only the two-argument form still sends the five-argument form down the plain native
  /// path.
  /// </summary>
  public virtual void setAnnotationScaleFlag(OdDgElement pElm, bool bSet, double dAnnotationScale, bool bRescaleGeometry, bool doSubents) {
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlagSwigExplicitOdDgAnnotativeObjectPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), bSet, dAnnotationScale, bRescaleGeometry, doSubents);
    else TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlag__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), bSet, dAnnotationScale, bRescaleGeometry, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(OdDgElement pElm, bool bSet, double dAnnotationScale, bool bRescaleGeometry) {
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlagSwigExplicitOdDgAnnotativeObjectPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), bSet, dAnnotationScale, bRescaleGeometry);
    else TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlag__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), bSet, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(OdDgElement pElm, bool bSet, double dAnnotationScale) {
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlagSwigExplicitOdDgAnnotativeObjectPE__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm), bSet, dAnnotationScale);
    else TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlag__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm), bSet, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(OdDgElement pElm, bool bSet) {
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlagSwigExplicitOdDgAnnotativeObjectPE__SWIG_3(swigCPtr, OdDgElement.getCPtr(pElm), bSet);
    else TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleFlag__SWIG_3(swigCPtr, OdDgElement.getCPtr(pElm), bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native scale as a double with no managed conversion or range check.
  /// </summary>
  public virtual double getAnnotationScale(OdDgElement pElm) {
    double ret = (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes8) ? TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_getAnnotationScaleSwigExplicitOdDgAnnotativeObjectPE(swigCPtr, OdDgElement.getCPtr(pElm)) : TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_getAnnotationScale(swigCPtr, OdDgElement.getCPtr(pElm)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three `setAnnotationScale` overloads map to `__SWIG_0` to `__SWIG_2` and to
  /// `swigMethodTypes9` to `11`. Like the flag setters, each is checked for an override on its own.
  /// </summary>
  public virtual void setAnnotationScale(OdDgElement pElm, double dScale, bool bRescaleGeometry, bool doSubents) {
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleSwigExplicitOdDgAnnotativeObjectPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), dScale, bRescaleGeometry, doSubents);
    else TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScale__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), dScale, bRescaleGeometry, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(OdDgElement pElm, double dScale, bool bRescaleGeometry) {
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleSwigExplicitOdDgAnnotativeObjectPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), dScale, bRescaleGeometry);
    else TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScale__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm), dScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScale(OdDgElement pElm, double dScale) {
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScaleSwigExplicitOdDgAnnotativeObjectPE__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm), dScale);
    else TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_setAnnotationScale__SWIG_2(swigCPtr, OdDgElement.getCPtr(pElm), dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native runtime class of any
  /// address. The string is whatever native code returns.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same flag pair that `cast` uses.
  /// </summary>
  public static OdDgAnnotativeObjectPE createObject() {
    OdDgAnnotativeObjectPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAnnotativeObjectPE>( TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_createObject(), true, true );
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }





  /// <summary>
  /// Builds delegates only for the methods the runtime type overrides and hands all twelve slots to
  /// native code in index order. Null slots leave those methods unredirected. The order of
  /// arguments in the final call must match the `SwigDelegate…_0` to `_11` numbering.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAnnotativeObjectPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAnnotativeObjectPE_1(SwigDirectorMethodisA);
    // Slot 2 targets `copyFrom(OdRxObject)`, which has no wrapper in this class. It is checked and
    // bridged the same way as the other slots.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAnnotativeObjectPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getAnnotationScaleFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAnnotativeObjectPE_3(SwigDirectorMethodgetAnnotationScaleFlag);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAnnotativeObjectPE_4(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_0);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAnnotativeObjectPE_5(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_1);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAnnotativeObjectPE_6(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_2);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAnnotativeObjectPE_7(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_3);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgAnnotativeObjectPE_8(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgAnnotativeObjectPE_9(SwigDirectorMethodsetAnnotationScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgAnnotativeObjectPE_10(SwigDirectorMethodsetAnnotationScale__SWIG_1);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgAnnotativeObjectPE_11(SwigDirectorMethodsetAnnotationScale__SWIG_2);
    // After this call, native virtual calls on the object can enter the managed overrides through
    // the `SwigDirectorMethod…` bridges.
    TG_Db_GlobalsPINVOKE.OdDgAnnotativeObjectPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Searches public and non-public instance methods for the exact parameter list in `methodTypes`,
  /// then asks whether the declaring type is a strict subclass. For this class itself the declaring
  /// type is `OdDgAnnotativeObjectPE`, and `IsSubclassOf` returns false for the same type, so the
  /// answer is false. For a subclass `Foo` that overrides `getAnnotationScale(OdDgElement)`, the
  /// declaring type is `Foo` and the answer is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAnnotativeObjectPE));
  }

  /// <summary>
  /// Native-facing signatures for the twelve callbacks. Managed wrappers become raw `IntPtr` values
  /// here, and bool and double pass as values.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgAnnotativeObjectPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAnnotativeObjectPE_1();
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgAnnotativeObjectPE_3(global::System.IntPtr pElm);
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_4(global::System.IntPtr pElm, bool bSet, double dAnnotationScale, bool bRescaleGeometry, bool doSubents);
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_5(global::System.IntPtr pElm, bool bSet, double dAnnotationScale, bool bRescaleGeometry);
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_6(global::System.IntPtr pElm, bool bSet, double dAnnotationScale);
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_7(global::System.IntPtr pElm, bool bSet);
  public delegate double SwigDelegateOdDgAnnotativeObjectPE_8(global::System.IntPtr pElm);
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_9(global::System.IntPtr pElm, double dScale, bool bRescaleGeometry, bool doSubents);
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_10(global::System.IntPtr pElm, double dScale, bool bRescaleGeometry);
  public delegate void SwigDelegateOdDgAnnotativeObjectPE_11(global::System.IntPtr pElm, double dScale);


  /// <summary>
  /// Wraps the incoming class pointer with both flags false, calls the virtual `queryX` so an
  /// override runs, and returns the raw handle. A null result becomes `IntPtr.Zero` through
  /// `getCPtr`.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>( protocolClass, false, false )))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class the override reports, or zero when it returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code as managed exceptions. Each catch hands the
  /// error to a native-throw helper instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>( pSource, false, false )));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps `pElm` with both flags false, as every element callback here does, and returns the
  /// result of the virtual, possibly overridden, `getAnnotationScaleFlag`.
  /// </summary>
  private bool SwigDirectorMethodgetAnnotationScaleFlag(global::System.IntPtr pElm) {
    return getAnnotationScaleFlag((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )));
  }

  /// <summary>
  /// Callback for slot 4. It calls the five-argument override with the values unchanged and uses
  /// the same exception mapping as `copyFrom`.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_0(global::System.IntPtr pElm, bool bSet, double dAnnotationScale, bool bRescaleGeometry, bool doSubents) {
    try {
      setAnnotationScaleFlag((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )), bSet, dAnnotationScale, bRescaleGeometry, doSubents);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 5, the four-argument flag setter. The exception mapping is the same as in
  /// the other setters.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_1(global::System.IntPtr pElm, bool bSet, double dAnnotationScale, bool bRescaleGeometry) {
    try {
      setAnnotationScaleFlag((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )), bSet, dAnnotationScale, bRescaleGeometry);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 6, the three-argument flag setter.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_2(global::System.IntPtr pElm, bool bSet, double dAnnotationScale) {
    try {
      setAnnotationScaleFlag((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )), bSet, dAnnotationScale);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 7, the two-argument flag setter.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_3(global::System.IntPtr pElm, bool bSet) {
    try {
      setAnnotationScaleFlag((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )), bSet);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns whatever double the override produces, passed to native code without change.
  /// </summary>
  private double SwigDirectorMethodgetAnnotationScale(global::System.IntPtr pElm) {
    return getAnnotationScale((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )));
  }

  /// <summary>
  /// Callback for slot 9, the four-argument scale setter.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScale__SWIG_0(global::System.IntPtr pElm, double dScale, bool bRescaleGeometry, bool doSubents) {
    try {
      setAnnotationScale((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )), dScale, bRescaleGeometry, doSubents);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 10, the three-argument scale setter.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScale__SWIG_1(global::System.IntPtr pElm, double dScale, bool bRescaleGeometry) {
    try {
      setAnnotationScale((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )), dScale, bRescaleGeometry);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 11, the two-argument scale setter.
  /// </summary>
  private void SwigDirectorMethodsetAnnotationScale__SWIG_2(global::System.IntPtr pElm, double dScale) {
    try {
      setAnnotationScale((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>( pElm, false, false )), dScale);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput oe) {
      TG_Db_Globals.throw_native_OdError(oe);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by `SwigDerivedClassHasMethod`. Index N matches `swigDelegateN`, so
  /// the array must list the overload's parameter types in order. If a wrapper's signature changes
  /// without its array, reflection looks for a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array selects the parameterless `isA()` overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElement), typeof(bool), typeof(double), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElement), typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgElement), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgElement), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgElement) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgElement), typeof(double), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgElement), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgElement), typeof(double) };
}

}
