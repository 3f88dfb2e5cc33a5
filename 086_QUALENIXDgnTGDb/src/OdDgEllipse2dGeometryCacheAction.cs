/*
 * Wraps a native ellipse-2d geometry-cache action so managed code can create it, read and set its
 * origin, rotation angle, two radii and priority, and override its virtual methods. Each public
 * method forwards to a TG_Db_GlobalsPINVOKE entry through the handle in swigCPtr, then rethrows
 * any exception the native side left pending. The parameterless constructor uses reflection to
 * find which of 24 virtual methods a subclass overrides. It registers delegates for just those, so
 * native calls to them come back into managed code. Dispose deletes the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclasses may override the virtual getters and setters and the inherited virtual methods listed
/// in SwigDirectorConnect; instances built with the parameterless constructor then have those
/// overrides called from native code as well as from managed code.
/// </summary>
public class OdDgEllipse2dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer converted by the upcast
  /// entry, while this class keeps the raw pointer in its own swigCPtr for its own native calls.
  /// cMemoryOwn decides whether Dispose later deletes the native object; no director delegates are
  /// connected on this path.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEllipse2dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null becomes a HandleRef holding IntPtr.Zero instead
  /// of a null dereference.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse2dGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both reach the
  /// delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never wrapped, so a second Dispose
      // skips straight to the base call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete so the native object is deleted at most
        // once; a wrapper that does not own its pointer only forgets the handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEllipse2dGeometryCacheAction(swigCPtr);
        }
        // Zeroing the handle makes later calls through this wrapper pass a null pointer to native
        // code instead of a freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level released anything, so the base wrapper can clear its own
      // handle too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type, then wraps the resulting pointer. The
  /// wrapper is built with true for both GetRXObject flags, as in createObject, whereas desc, isA
  /// and queryX pass false first.
  /// </summary>
  public static OdDgEllipse2dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEllipse2dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEllipse2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call here is followed by this check: errors raised on the native side are
    // stored as pending and only become managed exceptions here, so the check must come before the
    // result is returned or used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base desc with the class-description object for this native class; being static, it
  /// needs no instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native call through the director would re-enter that
  /// override. The entry named explicitly for this class is therefore chosen and runs the native
  /// implementation of this class instead. Otherwise the ordinary virtual entry is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_isASwigExplicitOdDgEllipse2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit entry is used when a subclass overrides queryX, so a base
  /// call from that override does not loop back into it. The protocol class may be null and is then
  /// passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_queryXSwigExplicitOdDgEllipse2dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory, without the director connection done by
  /// the parameterless constructor, so overrides in managed subclasses are not seen by native
  /// callers of an object made this way.
  /// </summary>
  public new static OdDgEllipse2dGeometryCacheAction createObject() {
    OdDgEllipse2dGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEllipse2dGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point pointer is wrapped with true as the second argument, the same argument
  /// position that cMemoryOwn takes in this class's own constructor.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null point is passed on as a zero pointer through getCPtr.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOrigin) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOrigin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter and setter below is a direct pass-through of a double to native code; no range or
  /// sign check is made on the managed side.
  /// </summary>
  public virtual double getRotationAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getRotationAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotationAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setRotationAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPrimaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getPrimaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPrimaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getSecondaryRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getSecondaryRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSecondaryRadius(double dRadius) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getPriority() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPriority(double dPriority) {
    TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, hiding the base version; it asks native code for the class name of the
  /// object at the given pointer without wrapping it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, checks for a native error before anything else, then
  /// wires director delegates. Once they are wired, native virtual calls on this object can reach
  /// overrides in a subclass. The delegates are then handed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates, and the memory manager's current transaction is
  /// requested.
  /// </summary>
  public OdDgEllipse2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgEllipse2dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per virtual method that the runtime type overrides, and leaves the others
  /// null. The native side then receives null for methods it should run itself. For example, a
  /// subclass overriding only getPriority leaves every delegate but swigDelegate22 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
    if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
    if (SwigDerivedClassHasMethod("getRotationAngle", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_16(SwigDirectorMethodgetRotationAngle);
    if (SwigDerivedClassHasMethod("setRotationAngle", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_17(SwigDirectorMethodsetRotationAngle);
    if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
    if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
    if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
    if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_22(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgEllipse2dGeometryCacheAction_23(SwigDirectorMethodsetPriority);
    // The 24 delegates are passed in a fixed order, 0 to 23, that must match the order native code
    // expects. The same index ties each delegate type, field, swigMethodTypes array and director
    // method together. The fields keep the delegates reachable as long as this wrapper lives,
    // which matters while native code holds their function pointers.
    TG_Db_GlobalsPINVOKE.OdDgEllipse2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not,
  /// instance only. The result is true only if the found method is declared in a class derived from
  /// this one. For a plain instance the declaring type is this class itself, and IsSubclassOf
  /// returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo swigMethod = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return swigMethod.DeclaringType.IsSubclassOf(typeof(OdDgEllipse2dGeometryCacheAction));
  }

  /// <summary>
  /// Native-to-managed entry for queryX: wraps the incoming class pointer with false for both
  /// GetRXObject flags, calls the virtual queryX (reaching the subclass override), and returns the
  /// raw handle of the result, zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class object reported by the managed isA; a null result becomes
  /// a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA()  {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Adapter for copyFrom. Exceptions may not cross back into native code, so each one is caught
  /// and reported through TG_Db_Globals. OdError subtypes are passed as OdError objects; any other
  /// exception is reduced to its ToString text. The more specific catch clauses come first so each
  /// type meets its own handler.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource)  {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result of getType is sent as its int value, since the delegate returns int.
  /// </summary>
  private int SwigDirectorMethodgetType()  {
    return (int)getType();
  }

  /// <summary>
  /// The body is wrapped in a Func so that every catch can end in a throw. The lambda must return
  /// or throw on every path. After the error is reported to native code, the caught exception is
  /// thrown again on the managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData()  {
    return (new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming binary data with true as the second argument, while the other
  /// pointer-argument adapters here pass false.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData)  {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  /// <summary>
  /// isCorrupted, getDataSize and getModificationFlag pass the managed result straight back, with
  /// no exception conversion in the adapter.
  /// </summary>
  private bool SwigDirectorMethodisCorrupted()  {
    return isCorrupted();
  }

  /// <summary>
  /// Same error conversion as copyFrom: an exception from the scale override is reported to native
  /// code instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale)  {
    try {
      scale(dScale);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize()  {
    return getDataSize();
  }

  /// <summary>
  /// Wraps the matrix pointer with Helpers.GetObject, not GetRXObject, since the matrix is passed
  /// as a plain value type rather than an OdRxObject.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform)  {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetModificationFlag()  {
    return getModificationFlag();
  }

  /// <summary>
  /// Same catch pattern as copyFrom, applied to setModificationFlag.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet)  {
    try {
      setModificationFlag(bSet);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the element id from the managed getter, using the same Func-and-rethrow
  /// pattern as getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId()  {
    return (new System.Func<IntPtr>(() => {
      try {
        return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the incoming id pointer with false before calling the override, and converts any
  /// exception for native code.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm)  {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the point produced by the managed getOrigin. It follows the same
  /// wrapping and error handling as getProxyData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOrigin()  {
    return (new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getOrigin()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the native point with false before handing it to the override; errors are converted as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetOrigin(IntPtr ptOrigin)  {
    try {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptOrigin, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The rotation, radius and priority getters are plain pass-throughs of a double; their setters
  /// below add the copyFrom-style catch chain.
  /// </summary>
  private double SwigDirectorMethodgetRotationAngle()  {
    return getRotationAngle();
  }

  private void SwigDirectorMethodsetRotationAngle(double dAngle)  {
    try {
      setRotationAngle(dAngle);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetPrimaryRadius()  {
    return getPrimaryRadius();
  }

  /// <summary>
  /// Same pattern as setRotationAngle, for the primary radius.
  /// </summary>
  private void SwigDirectorMethodsetPrimaryRadius(double dRadius)  {
    try {
      setPrimaryRadius(dRadius);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetSecondaryRadius()  {
    return getSecondaryRadius();
  }

  /// <summary>
  /// Same pattern as setRotationAngle, for the secondary radius.
  /// </summary>
  private void SwigDirectorMethodsetSecondaryRadius(double dRadius)  {
    try {
      setSecondaryRadius(dRadius);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Last of the double-returning pass-through adapters.
  /// </summary>
  private double SwigDirectorMethodgetPriority()  {
    return getPriority();
  }

  /// <summary>
  /// Last adapter; it is tied to index 23, the final delegate passed in SwigDirectorConnect.
  /// </summary>
  private void SwigDirectorMethodsetPriority(double dPriority)  {
    try {
      setPriority(dPriority);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures seen by native code: pointers travel as IntPtr, getType's enum as int,
  /// getDataSize as uint. Index n matches swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEllipse2dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgEllipse2dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgEllipse2dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgEllipse2dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgEllipse2dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgEllipse2dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_15(IntPtr ptOrigin);
  public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_17(double dAngle);
  public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_19(double dRadius);
  public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_21(double dRadius);
  public delegate double SwigDelegateOdDgEllipse2dGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgEllipse2dGeometryCacheAction_23(double dPriority);

  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
  /// length of each P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless SwigDirectorConnect finds a queryX override; the same holds for each
  /// numbered delegate field below.
  /// </summary>
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_21 swigDelegate21;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_22 swigDelegate22;
  private SwigDelegateOdDgEllipse2dGeometryCacheAction_23 swigDelegate23;
  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick the right overload. An empty
  /// array matches only the parameterless method of that name.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  /// <summary>
  /// OdDgElementId is referenced from this namespace, unlike the kernel types in the other arrays.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgElementId) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(double) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(double) };
  /// <summary>
  /// A private lock object; Dispose locks on this instead.
  /// </summary>
  private object locker = new object();
}

}
