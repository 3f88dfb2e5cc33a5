/*
 * Exposes a native 2D arc geometry-cache action to managed code as an object with an origin, a
 * rotation, two radii, start and sweep angles, and a priority, each read and written through
 * P/Invoke calls on a native handle. Every call into native code is followed by a check of the
 * pending-exception slot, so a native error surfaces as a managed exception. A managed subclass
 * can override the virtual members. At construction, reflection finds which members the subclass
 * redeclares, and only those are registered as callbacks with the native object. Native virtual
 * calls then reach managed code, with pointers wrapped as managed objects and managed exceptions
 * turned back into native errors. Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The class keeps its own handle in swigCPtr, while the base class receives an upcast pointer, so
/// both levels of the hierarchy refer to the same native object.
/// </summary>
public class OdDgArc2dGeometryCacheAction : OdDgGeometryCacheAction {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgArc2dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // The raw pointer is stored as given. Only the base constructor sees the upcast form, so calls
    // made here go to the native entry points of this exact type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc2dGeometryCacheAction obj) {
    // A null wrapper becomes a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two Dispose calls from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. For a non-owning wrapper the handle is just cleared and
        // the native object is left alone.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose sees false and cannot free the same object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArc2dGeometryCacheAction(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole block. It also makes getCPtr
        // on this instance hand out a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed last, inside the same lock, so it can release its own upcast
      // handle after this level is done.
      base.Dispose(disposing);
    }
  }

  public new static OdDgArc2dGeometryCacheAction cast(OdRxObject pObj) {
    // The native cast returns a pointer to the same object viewed as this type. The helper wraps
    // it, or gives whatever it maps a failed cast to, before the pending-exception check runs.
    OdDgArc2dGeometryCacheAction ret = Helpers.GetRXObject<OdDgArc2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records an exception instead of unwinding through managed frames. This
    // check rethrows it here, and the same step follows every native call in the class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // This returns the class descriptor for the type itself, not for a particular instance; isA
    // gives the instance's descriptor.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass redeclares isA, the explicit entry point calls this class's native
    // implementation directly. A subclass calling base.isA() therefore gets the native answer
    // instead of being sent back through the director into its own override. Otherwise the
    // ordinary virtual native call is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_isASwigExplicitOdDgArc2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The same rule as isA applies here. If a subclass overrides queryX, the explicit native
    // variant is called so that base.queryX() does not loop back through the callback.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_queryXSwigExplicitOdDgArc2dGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgArc2dGeometryCacheAction createObject() {
    // This creates a fresh native object through the class factory and wraps it. Unlike the public
    // constructor, it connects no callbacks.
    OdDgArc2dGeometryCacheAction ret = Helpers.GetRXObject<OdDgArc2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint2d getOrigin() {
    // The returned native point is wrapped with the ownership flag true. By contrast, the director
    // setOrigin below wraps the incoming point with false.
    OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(OdGePoint2d ptOrigin) {
    // Only the point's handle is passed. A null point becomes a null pointer through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setOrigin(swigCPtr, OdGePoint2d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getRotationAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getRotationAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationAngle(double dAngle) {
    // The value is forwarded unchanged. Any range check or normalisation of the angle happens on
    // the native side, if at all.
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setRotationAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPrimaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryRadius(double dRadius) {
    // As with the other setters, the radius is not validated in managed code.
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getStartAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getStartAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setStartAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSweepAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getSweepAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSweepAngle(double dAngle) {
    // Start and sweep are set by separate calls, so the native object holds whatever pair was last
    // written.
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPriority() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPriority(double dPriority) {
    // The priority is a double, forwarded as is.
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // This takes a raw pointer rather than an instance and reports the native runtime class name.
    // It lets wrapping code choose the most derived managed type for a pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper, since true is passed as the ownership
  /// flag. The pending check runs before the callbacks are connected, so a failed native
  /// construction throws before any delegate is registered.
  /// </summary>
  public OdDgArc2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgArc2dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must follow base construction, because it needs both the final runtime type from
    // GetType and a valid swigCPtr.
    SwigDirectorConnect();
    // The instance is handed to the delegate holder right after connection, while the native
    // object already holds pointers to those delegates.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArc2dGeometryCacheAction>(this);
    MemoryManager memMgr = MemoryManager.GetMemoryManager();
    memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check asks whether the runtime type redeclares the member with the exact parameter list
    // in the matching swigMethodTypes entry. Only then is a delegate created, and members that are
    // not overridden keep a null delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc2dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc2dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArc2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArc2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArc2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArc2dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArc2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArc2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArc2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArc2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgArc2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgArc2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgArc2dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgArc2dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotationAngle", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgArc2dGeometryCacheAction_16(SwigDirectorMethodgetRotationAngle);
    if (SwigDerivedClassHasMethod("setRotationAngle", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgArc2dGeometryCacheAction_17(SwigDirectorMethodsetRotationAngle);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgArc2dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgArc2dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgArc2dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgArc2dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getStartAngle", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgArc2dGeometryCacheAction_22(SwigDirectorMethodgetStartAngle);
    if (SwigDerivedClassHasMethod("setStartAngle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgArc2dGeometryCacheAction_23(SwigDirectorMethodsetStartAngle);
    if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgArc2dGeometryCacheAction_24(SwigDirectorMethodgetSweepAngle);
    if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgArc2dGeometryCacheAction_25(SwigDirectorMethodsetSweepAngle);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgArc2dGeometryCacheAction_26(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgArc2dGeometryCacheAction_27(SwigDirectorMethodsetPriority);
    // All 28 delegates go to native code in one call, in index order from queryX (0) to
    // setPriority (27). The position of each argument picks the native virtual method it serves,
    // so the order must match the native signature. Keeping the delegates in instance fields stops
    // the garbage collector from collecting them while native code still holds their function
    // pointers.
    TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup searches public and non-public instance methods with exactly the given parameter
    // types. An empty type array selects the parameterless overload. Each name and type pair must
    // match a method that exists, because the result is dereferenced without a null check.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself and for its bases. So the result is true only when
    // the most derived declaration lives in a managed subclass. For example, if a subclass
    // overrides getPriority, the method's DeclaringType is that subclass and the result is true.
    // Without the override, DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc2dGeometryCacheAction));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped, the possibly overridden queryX runs, and the result
    // goes back as a raw handle. A null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The pointer from native code is wrapped for the duration of the callback, then copyFrom is
      // dispatched virtually so the subclass override runs.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false,false));
    }
    catch(OdEdEmptyInput e) {
      // Managed exceptions must not unwind through native frames. Each catch hands the error to
      // the native side instead. The clauses run from specific types down to System.Exception, and
      // anything else is passed on only as its ToString text.
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is cast to int because the delegate crosses the native boundary as a plain
    // integer.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
      // Pointer-returning callbacks run their body in an immediately invoked lambda. After a catch
      // forwards the error to native code it rethrows, so every path either returns a handle or
      // leaves by throwing, as the IntPtr return type requires.
      return new Func<IntPtr>(() => {
        try {{
  // Only the handle of the returned wrapper goes to native code. A null result from getProxyData
  // is sent as a zero pointer.
  HandleRef ptr = OdBinaryData.getCPtr(getProxyData());
  return ptr.Handle;
} } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // Here the incoming binary data is wrapped with the ownership flag true, while the element-id
    // and point setters below pass false for their incoming pointers.
    return setProxyData(new OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    // Plain value getters like this one pass the override's result straight back, with no
    // exception translation around the call.
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      // The matrix is wrapped without taking ownership before the subclass's transformBy runs.
      transformBy(Helpers.GetObject<OdGeMatrix3d>(matTransform, false,false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
      return new Func<IntPtr>(() => {
        try {{
  // This follows the same pattern as getProxyData: the override's element id is reduced to its
  // native handle, and any exception is forwarded before the rethrow.
  HandleRef ptr = OdDgElementId.getCPtr(getAssignedElementId());
  return ptr.Handle;
} } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      // The element id arrives as a native pointer and is wrapped with ownership false before the
      // override sees it.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetOrigin() {
      return new Func<IntPtr>(() => {
        try {{
  // The point returned by the override, or the base implementation, is passed back by handle. A
  // null point becomes a zero pointer.
  HandleRef ptr = OdGePoint2d.getCPtr(getOrigin());
  return ptr.Handle;
} } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin) {
    try {
      // The native point is wrapped without ownership, so this wrapper does not free the point
      // native code passed in.
      setOrigin(new OdGePoint2d(ptOrigin, false));
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetRotationAngle() {
    // This is reached only when a subclass overrides getRotationAngle, because otherwise no
    // delegate was registered for it.
    return getRotationAngle();
  }

  private void SwigDirectorMethodsetRotationAngle(double dAngle) {
    try {
      // The setter callbacks from here down use the same try/catch shape as copyFrom. They differ
      // only in the member they call.
      setRotationAngle(dAngle);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPrimaryRadius() {
    return getPrimaryRadius();
  }

  private void SwigDirectorMethodsetPrimaryRadius(double dRadius) {
    try {
      setPrimaryRadius(dRadius);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSecondaryRadius() {
    return getSecondaryRadius();
  }

  private void SwigDirectorMethodsetSecondaryRadius(double dRadius) {
    try {
      setSecondaryRadius(dRadius);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetStartAngle() {
    return getStartAngle();
  }

  private void SwigDirectorMethodsetStartAngle(double dAngle) {
    try {
      setStartAngle(dAngle);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSweepAngle() {
    return getSweepAngle();
  }

  private void SwigDirectorMethodsetSweepAngle(double dAngle) {
    try {
      setSweepAngle(dAngle);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  private void SwigDirectorMethodsetPriority(double dPriority) {
    try {
      setPriority(dPriority);
    }
    catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate type's index matches its swigDelegate field, its swigMethodTypes entry, and its
  /// argument position in director_connect. Object parameters and results cross the boundary as
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgArc2dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgArc2dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgArc2dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgArc2dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgArc2dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_15(IntPtr ptOrigin);
  /// <summary>
  /// Value-typed members keep their double signature across the boundary, while the origin point
  /// travels as a pointer (14 and 15).
  /// </summary>
  public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_17(double dAngle);
  public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_19(double dRadius);
  public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_21(double dRadius);
  public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_23(double dAngle);
  public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_24();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_25(double dAngle);
  public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_26();
  public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_27(double dPriority);

  /// <summary>
  /// This is the handle to the native object as this exact type. Dispose sets it to a zero handle,
  /// and the native calls in this class use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These 28 fields keep the registered callback delegates alive for the lifetime of the wrapper.
  /// A field stays null when the matching member is not overridden.
  /// </summary>
  private SwigDelegateOdDgArc2dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgArc2dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgArc2dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgArc2dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgArc2dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgArc2dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgArc2dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgArc2dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgArc2dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgArc2dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgArc2dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgArc2dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgArc2dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgArc2dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgArc2dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgArc2dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgArc2dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgArc2dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgArc2dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgArc2dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgArc2dGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgArc2dGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgArc2dGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgArc2dGeometryCacheAction_23 swigDelegate23;
  private SwigDelegateOdDgArc2dGeometryCacheAction_24 swigDelegate24;
  private SwigDelegateOdDgArc2dGeometryCacheAction_25 swigDelegate25;
  private SwigDelegateOdDgArc2dGeometryCacheAction_26 swigDelegate26;
  private SwigDelegateOdDgArc2dGeometryCacheAction_27 swigDelegate27;

  private object locker = new object();
  /// <summary>
  /// These are the parameter type lists used by SwigDerivedClassHasMethod, indexed in step with the
  /// delegates. For example, entry 7 is {double} for scale, and entry 1 is empty for the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdGePoint2d) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[]{  };
  /// <summary>
  /// The last entry, {double}, selects setPriority(double), matching delegate 27.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(double) };
}

}
