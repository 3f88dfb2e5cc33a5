/*
 * Wraps a native cache action that holds boundary-representation data, a transformation matrix, a
 * scale and a flag read by isAcisBrep, and lets managed subclasses override its virtual methods.
 * Each public method calls a native entry point through TG_Db_GlobalsPINVOKE and then rethrows any
 * exception the native side left pending. Calls go the other way as well: the public constructor
 * registers one delegate for each method that a derived class overrides, so native code can call
 * back into managed code. Each callback turns raw pointers into wrapper objects, runs the managed
 * method and, in most cases, hands a managed exception back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgBrepGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Handle to this class's own native object, kept apart from the upcast pointer given to the base
  /// class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 to 21 stay in fields so they live as long as this object. The native side only
  /// keeps function pointers to them, and a collected delegate would leave those pointers dangling.
  /// </summary>
  private SwigDelegateOdDgBrepGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgBrepGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBrepGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBrepGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBrepGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBrepGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBrepGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBrepGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBrepGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBrepGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBrepGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBrepGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBrepGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBrepGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgBrepGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgBrepGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgBrepGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgBrepGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgBrepGeometryCacheAction_18 swigDelegate18;
  private SwigDelegateOdDgBrepGeometryCacheAction_19 swigDelegate19;
  private SwigDelegateOdDgBrepGeometryCacheAction_20 swigDelegate20;
  private SwigDelegateOdDgBrepGeometryCacheAction_21 swigDelegate21;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBrepGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBrepGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads that dispose at the same time from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose (for example an
        // explicit call followed by a later one) never frees the native object twice. A wrapper
        // that does not own its object only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBrepGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so the if above skips
        // all of this on any later Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own cleanup after this class has released its pointer.
      base.Dispose(disposing);
    }
  }

  public static OdDgBrepGeometryCacheAction cast(OdRxObject pObj) {
    // Asks the native side to cast pObj to this type and wraps the pointer that comes back. The
    // pending-exception check after it turns a native error recorded during the call into a
    // managed throw.
    OdDgBrepGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBrepGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a derived class overrides isA, the explicit native variant runs this class's own
    // implementation. Without it the virtual native call would go back through the director
    // delegate into the override.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_isASwigExplicitOdDgBrepGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as in isA: an overriding subclass gets the non-virtual native implementation, so
    // base-class behaviour can run without recursing into queryX.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_queryXSwigExplicitOdDgBrepGeometryCacheAction(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBrepGeometryCacheAction createObject() {
    // Creates a native instance through the native factory rather than the public constructor, so
    // no director delegates are connected for it.
    OdDgBrepGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBrepGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d getTransformationMatrix() {
    // The native result is wrapped in a new OdGeMatrix3d built with true, the same ownership flag
    // this class's constructor calls cMemoryOwn.
    OdGeMatrix3d ret = new OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_getTransformationMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformationMatrix(OdGeMatrix3d matTransform) {
    // The matrix goes to the native setter as a handle, and a null matrix is sent as a zero
    // pointer by getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_setTransformationMatrix(swigCPtr, OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdBinaryData getBrepData() {
    // Wraps the native binary data in a new OdBinaryData built with true, as
    // getTransformationMatrix does.
    OdBinaryData ret = new OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_getBrepData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBrepData(OdBinaryData binData) {
    // Unlike the other setters, this passes the raw pointer taken from the HandleRef instead of
    // the HandleRef itself.
    TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_setBrepData(swigCPtr, OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isAcisBrep() {
    // The flag stays on the native object, so setAcisBrepFlag and this getter agree only because
    // both go to the same native instance.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_isAcisBrep(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAcisBrepFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_setAcisBrepFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getBrepScale() {
    // Reads the scale kept natively. Compare it with the inherited scale method, which a subclass
    // can override through director slot 7.
    double ret = TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_getBrepScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBrepScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_setBrepScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  protected static string getRealClassName(IntPtr ptr) {
    // Static, taking a raw pointer instead of an instance, so the native class name can be looked
    // up before any wrapper exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: this(...) first creates the native object and sets swigCPtr, the pending
  /// check catches a failed creation, and only then can SwigDirectorConnect hand delegates to that
  /// native object.
  /// </summary>
  public OdDgBrepGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBrepGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this object to DelegateHolder.OnHoldSwigDirectorDelegates right after the director
    // delegates are registered.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBrepGeometryCacheAction>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

// Director connect
private void SwigDirectorConnect() {
  // Each slot gets a delegate only when the runtime type overrides that method. A slot with no
  // override stays null and is passed to the native connect call as null.
  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    swigDelegate0 = new SwigDelegateOdDgBrepGeometryCacheAction_0(SwigDirectorMethodqueryX);
  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    swigDelegate1 = new SwigDelegateOdDgBrepGeometryCacheAction_1(SwigDirectorMethodisA);
  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
    swigDelegate2 = new SwigDelegateOdDgBrepGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
  if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
    swigDelegate3 = new SwigDelegateOdDgBrepGeometryCacheAction_3(SwigDirectorMethodgetType);
  if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
    swigDelegate4 = new SwigDelegateOdDgBrepGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
  if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
    swigDelegate5 = new SwigDelegateOdDgBrepGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
  if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
    swigDelegate6 = new SwigDelegateOdDgBrepGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
  if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
    swigDelegate7 = new SwigDelegateOdDgBrepGeometryCacheAction_7(SwigDirectorMethodscale);
  if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
    swigDelegate8 = new SwigDelegateOdDgBrepGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
  if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
    swigDelegate9 = new SwigDelegateOdDgBrepGeometryCacheAction_9(SwigDirectorMethodtransformBy);
  if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
    swigDelegate10 = new SwigDelegateOdDgBrepGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
  if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
    swigDelegate11 = new SwigDelegateOdDgBrepGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
  if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
    swigDelegate12 = new SwigDelegateOdDgBrepGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
  if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
    swigDelegate13 = new SwigDelegateOdDgBrepGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
  if (SwigDerivedClassHasMethod("getTransformationMatrix", swigMethodTypes14))
    swigDelegate14 = new SwigDelegateOdDgBrepGeometryCacheAction_14(SwigDirectorMethodgetTransformationMatrix);
  if (SwigDerivedClassHasMethod("setTransformationMatrix", swigMethodTypes15))
    swigDelegate15 = new SwigDelegateOdDgBrepGeometryCacheAction_15(SwigDirectorMethodsetTransformationMatrix);
  if (SwigDerivedClassHasMethod("getBrepData", swigMethodTypes16))
    swigDelegate16 = new SwigDelegateOdDgBrepGeometryCacheAction_16(SwigDirectorMethodgetBrepData);
  if (SwigDerivedClassHasMethod("setBrepData", swigMethodTypes17))
    swigDelegate17 = new SwigDelegateOdDgBrepGeometryCacheAction_17(SwigDirectorMethodsetBrepData);
  if (SwigDerivedClassHasMethod("isAcisBrep", swigMethodTypes18))
    swigDelegate18 = new SwigDelegateOdDgBrepGeometryCacheAction_18(SwigDirectorMethodisAcisBrep);
  if (SwigDerivedClassHasMethod("setAcisBrepFlag", swigMethodTypes19))
    swigDelegate19 = new SwigDelegateOdDgBrepGeometryCacheAction_19(SwigDirectorMethodsetAcisBrepFlag);
  if (SwigDerivedClassHasMethod("getBrepScale", swigMethodTypes20))
    swigDelegate20 = new SwigDelegateOdDgBrepGeometryCacheAction_20(SwigDirectorMethodgetBrepScale);
  if (SwigDerivedClassHasMethod("setBrepScale", swigMethodTypes21))
    swigDelegate21 = new SwigDelegateOdDgBrepGeometryCacheAction_21(SwigDirectorMethodsetBrepScale);
  // All 22 slots are passed in a fixed order, and index n of the delegate types and fields matches
  // argument position n here. Adding a callback means changing the field, the type array, the
  // delegate type and this argument list together.
  TG_Db_GlobalsPINVOKE.OdDgBrepGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
}

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches the runtime type, which may be a subclass, for an instance method of any
    // visibility with exactly the parameter types in methodTypes, so the chosen overload is the
    // one the callback wraps.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a type below this class. On a plain
    // OdDgBrepGeometryCacheAction the declaring type is this class, and IsSubclassOf is false for
    // a type compared with itself. For a subclass MyAction that overrides getBrepScale the
    // declaring type is MyAction, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBrepGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter-type list for queryX, used by SwigDerivedClassHasMethod both in the connect step and
  /// in the public queryX.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the overridden queryX and returns the raw pointer of
    // its result, or zero if it returns null. Exceptions are not caught here.
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class object chosen by the managed isA override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Void callbacks catch every managed exception and report it to the native side: OdError-family
  /// exceptions go through throw_native_OdError, and any other exception is sent as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] {  };
  private int SwigDirectorMethodgetType() {
    // The managed enum result is cast to int, because the delegate signature carries the type as a
    // plain integer across the boundary.
    return (int)getType();
  }

  private static Type[] swigMethodTypes4 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetProxyData() {
    // Wrapped in a Func so each catch can first report the error natively and then rethrow. A
    // method returning a value must return or throw on every path, and the reporting calls are not
    // known to the compiler to throw.
    return ((Func<IntPtr>)(() => {
        try {
          IntPtr ret = OdBinaryData.getCPtr(getProxyData()).Handle;
          return ret;
        } catch (OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // Builds a wrapper with true as its second argument around the incoming pointer before calling
    // the override. Its bool result goes back directly, and exceptions are not caught.
    return setProxyData(new OdBinaryData(binData, true));
  }

  private static Type[] swigMethodTypes6 = new Type[] {  };
  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  /// <summary>
  /// Forwards the scale factor of the inherited scale method unchanged; errors are reported as in
  /// the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// Returns the override's unsigned size as it is, and exceptions are not caught here.
  /// </summary>
  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGeMatrix3d) };
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      // The matrix is fetched with GetObject instead of GetRXObject, because OdGeMatrix3d is
      // handled here as a plain wrapped object, as it is in the matrix callbacks below.
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes10 = new Type[] {  };
  private bool SwigDirectorMethodgetModificationFlag() {
    // Passes the override's flag back to the native side unchanged.
    return getModificationFlag();
  }

  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes12 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return ((Func<IntPtr>)(() => {
        try {
          // Returns only the raw pointer of the element id from the override. Any managed
          // exception is reported natively and then rethrown.
          IntPtr ret = OdDgElementId.getCPtr(getAssignedElementId()).Handle;
          return ret;
        } catch (OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      // The incoming id is wrapped with false as its second argument, where the binary-data
      // callbacks pass true.
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes14 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetTransformationMatrix() {
    return ((Func<IntPtr>)(() => {
        try {
          // Turns the override's matrix into a raw pointer for the native caller, and a null
          // matrix becomes zero. Errors follow the same report-then-rethrow path as getProxyData.
          IntPtr ret = OdGeMatrix3d.getCPtr(getTransformationMatrix()).Handle;
          return ret;
        } catch (OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGeMatrix3d) };
  private void SwigDirectorMethodsetTransformationMatrix(IntPtr matTransform) {
    try {
      // Wraps the native matrix like the transformBy callback, then calls the overridable setter.
      setTransformationMatrix(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeMatrix3d>(matTransform, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes16 = new Type[] {  };
  private IntPtr SwigDirectorMethodgetBrepData() {
    return ((Func<IntPtr>)(() => {
        try {
          // Returns the raw pointer of the binary data from the override, or zero if it returns
          // null.
          IntPtr ret = OdBinaryData.getCPtr(getBrepData()).Handle;
          return ret;
        } catch (OdEdEmptyInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdEdOtherInput ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdError ex) {
          TG_Db_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TG_Db_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }))();
  }

  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdBinaryData) };
  private void SwigDirectorMethodsetBrepData(IntPtr binData) {
    try {
      // Wraps the incoming buffer with true as its second argument, as the setProxyData callback
      // does, then calls the override.
      setBrepData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes18 = new Type[] {  };
  private bool SwigDirectorMethodisAcisBrep() {
    // No try block here, as in the other simple value callbacks, so a managed exception is not
    // forwarded to the native side.
    return isAcisBrep();
  }

  private static Type[] swigMethodTypes19 = new Type[] { typeof(bool) };
  private void SwigDirectorMethodsetAcisBrepFlag(bool bSet) {
    try {
      // Forwards the flag to the override. Errors are turned into native errors as in the other
      // void callbacks.
      setAcisBrepFlag(bSet);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static Type[] swigMethodTypes20 = new Type[] {  };
  private double SwigDirectorMethodgetBrepScale() {
    // Returns the override's double directly, and exceptions are not caught.
    return getBrepScale();
  }

  private static Type[] swigMethodTypes21 = new Type[] { typeof(double) };
  private void SwigDirectorMethodsetBrepScale(double dScale) {
    try {
      // Last slot, 21: forwards the new scale to an overriding setBrepScale, with the same error
      // handling as the other void callbacks.
      setBrepScale(dScale);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback signatures as seen by native code. Object parameters and results cross as IntPtr, and
  /// enums cross as int, as getType does with slot 3.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBrepGeometryCacheAction_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1, isA: takes nothing and returns the pointer of the class object.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBrepGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBrepGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBrepGeometryCacheAction_4();
  /// <summary>
  /// Slot 5 returns the bool result of setProxyData, so its shape differs from slot 17,
  /// setBrepData, which returns nothing.
  /// </summary>
  public delegate bool SwigDelegateOdDgBrepGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBrepGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_7(double dScale);
  /// <summary>
  /// Slot 8 returns uint to match getDataSize, which SwigDirectorMethodgetDataSize returns as it
  /// is.
  /// </summary>
  public delegate uint SwigDelegateOdDgBrepGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBrepGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_11(bool bSet);
  /// <summary>
  /// Slot 12 carries the element id as a raw pointer. Slot 13 gets the same kind of pointer and
  /// wraps it again.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBrepGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgBrepGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_15(IntPtr matTransform);
  public delegate IntPtr SwigDelegateOdDgBrepGeometryCacheAction_16();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_17(IntPtr binData);
  public delegate bool SwigDelegateOdDgBrepGeometryCacheAction_18();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_19(bool bSet);
  /// <summary>
  /// Slots 20 and 21 pass the scale as a plain double, so no wrapping or ownership applies to them.
  /// </summary>
  public delegate double SwigDelegateOdDgBrepGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgBrepGeometryCacheAction_21(double dScale);
}

}
