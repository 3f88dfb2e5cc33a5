/*
 * Wraps a native geometry-cache action so managed code can read and set its section block size,
 * level index and extra proxy data, and so a managed subclass can override its virtual behavior.
 * Each public call forwards to TG_Db_GlobalsPINVOKE using the handle in swigCPtr, then rethrows
 * any exception the native side left pending. The parameterless constructor also wires up
 * callbacks: for each of 24 methods, reflection checks whether a subclass overrides it, a delegate
 * is built only for those, and all 24 slots go to the native object in one call. When native code
 * later calls one of those methods, the matching SwigDirectorMethod wrapper converts its
 * arguments, runs the override and turns any exception into a native error. Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Reflection;
using System.Runtime.InteropServices;

public class OdDgExtraDataSectionBeginGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Handle to the native object as this class's own type. The base class is given the upcast
  /// pointer instead, so this field keeps the original one. It becomes IntPtr.Zero after Dispose,
  /// which is how a second Dispose knows there is nothing left to delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per callback slot, numbered like swigMethodTypesN and the delegate types at
  /// the end of the class. A slot stays null unless a subclass overrides the matching method.
  /// Holding each delegate in a field keeps it from being garbage collected while this object
  /// lives; a function pointer held by native code does not keep it alive.
  /// </summary>
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_0 swigDelegate0;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_1 swigDelegate1;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_2 swigDelegate2;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_3 swigDelegate3;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_4 swigDelegate4;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_5 swigDelegate5;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_6 swigDelegate6;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_7 swigDelegate7;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_8 swigDelegate8;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_9 swigDelegate9;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_10 swigDelegate10;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_11 swigDelegate11;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_12 swigDelegate12;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_13 swigDelegate13;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_14 swigDelegate14;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_15 swigDelegate15;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_16 swigDelegate16;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_17 swigDelegate17;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_18 swigDelegate18;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_19 swigDelegate19;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_20 swigDelegate20;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_21 swigDelegate21;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_22 swigDelegate22;
  SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_23 swigDelegate23;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives cPtr after the native upcast call, while
  /// swigCPtr keeps cPtr unchanged for this class's own calls. cMemoryOwn decides whether Dispose
  /// deletes the native object. This constructor does not connect callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExtraDataSectionBeginGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle. A null wrapper maps to a zero handle, so a null argument
  /// reaches native code as a null pointer instead of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExtraDataSectionBeginGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two concurrent calls cannot both delete. The delete
  /// happens at most once: ownership is cleared and the handle zeroed. A later call finds
  /// IntPtr.Zero and goes straight to base.Dispose. A wrapper built with cMemoryOwn false only
  /// drops its handle and never deletes.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Cleared before the delete call, so ownership is already gone even if that call throws.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgExtraDataSectionBeginGeometryCacheAction(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Reached whether or not a handle was still set, so the base class always gets its own
    // Dispose.
    base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. A null pObj goes over as a
  /// zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgExtraDataSectionBeginGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgExtraDataSectionBeginGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtraDataSectionBeginGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each native call here is followed by this check. A native error is stored as pending rather
    // than thrown across the boundary, and Retrieve raises it as a managed exception once the call
    // has returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that returns this type's class descriptor without needing an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When a subclass overrides isA, it uses the explicit
  /// variant, which runs the native implementation directly. That way a subclass calling base.isA()
  /// does not dispatch back through the callback into its own override. Otherwise it makes the
  /// normal virtual call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isASwigExplicitOdDgExtraDataSectionBeginGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA. A null protocolClass is passed as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_queryXSwigExplicitOdDgExtraDataSectionBeginGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through the native factory and wraps it. Unlike the public
  /// parameterless constructor, this path does not call SwigDirectorConnect.
  /// </summary>
  public static OdDgExtraDataSectionBeginGeometryCacheAction createObject() {
    OdDgExtraDataSectionBeginGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExtraDataSectionBeginGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The accessors from here down always call the plain native method, with no override check. A
  /// subclass override of one of them reaches native callers only through its callback slot.
  /// </summary>
  public virtual uint getSectionBlockSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getSectionBlockSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSectionBlockSize(uint uBlockSizeInBytes) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setSectionBlockSize(swigCPtr, uBlockSizeInBytes);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isLevelIndexData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isLevelIndexData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getLevelIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getLevelIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLevelIndex(uint uLevelIndex) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setLevelIndex(swigCPtr, uLevelIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isExtraProxyData() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_isExtraProxyData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getExtraProxyDataType() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getExtraProxyDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtraProxyDataType(ushort uType) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setExtraProxyDataType(swigCPtr, uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new OdBinaryData, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getExtraProxyData() {
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getExtraProxyData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer taken from the HandleRef. A null proxyData becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public virtual void setExtraProxyData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData proxyData) {
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_setExtraProxyData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(proxyData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a bare pointer, so no
  /// wrapper is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then does three steps in order. First it
  /// raises any pending construction error, before anything uses the handle. Next it connects the
  /// callbacks, which needs the swigCPtr set by the chained constructor. Last it registers this
  /// instance with DelegateHolder.
  /// </summary>
  public OdDgExtraDataSectionBeginGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgExtraDataSectionBeginGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgExtraDataSectionBeginGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type's subclass overrides. For a plain instance
  /// of this class, every check fails and all 24 slots stay null. Each check uses the
  /// swigMethodTypes array with the same index, so the exact overload is matched.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getSectionBlockSize", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_14(SwigDirectorMethodgetSectionBlockSize);
    if (SwigDerivedClassHasMethod("setSectionBlockSize", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_15(SwigDirectorMethodsetSectionBlockSize);
    if (SwigDerivedClassHasMethod("isLevelIndexData", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_16(SwigDirectorMethodisLevelIndexData);
    if (SwigDerivedClassHasMethod("getLevelIndex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_17(SwigDirectorMethodgetLevelIndex);
    if (SwigDerivedClassHasMethod("setLevelIndex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_18(SwigDirectorMethodsetLevelIndex);
    if (SwigDerivedClassHasMethod("isExtraProxyData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_19(SwigDirectorMethodisExtraProxyData);
    if (SwigDerivedClassHasMethod("getExtraProxyDataType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_20(SwigDirectorMethodgetExtraProxyDataType);
    if (SwigDerivedClassHasMethod("setExtraProxyDataType", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_21(SwigDirectorMethodsetExtraProxyDataType);
    if (SwigDerivedClassHasMethod("getExtraProxyData", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_22(SwigDirectorMethodgetExtraProxyData);
    if (SwigDerivedClassHasMethod("setExtraProxyData", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_23(SwigDirectorMethodsetExtraProxyData);
    // Hands all 24 slots over in one call. The argument order is the slot numbering, so it must
    // match the delegate numbering and the native side's expectations.
    TG_Db_GlobalsPINVOKE.OdDgExtraDataSectionBeginGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or not, instance
  /// only, then asks whether its declaring type is a strict subclass. Example: for a plain
  /// instance, isA is found declared on this class, and IsSubclassOf returns false for a type
  /// compared with itself, so no delegate is built. For a class X deriving from this one and
  /// overriding isA, the declaring type is X, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExtraDataSectionBeginGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code. It wraps the incoming pointer, calls the virtual queryX so the
  /// override runs, and returns the raw handle of the result. A null result returns a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the override's descriptor, or a zero pointer if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches exceptions from the override so they do not pass through native frames. The three
  /// library error types are handed to throw_native_OdError and anything else goes as its ToString
  /// text. The specific handlers come before Exception, so each exception reaches the first handler
  /// that matches.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's result is cast to int, the type the native side receives.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Uses the same exception conversion as copyFrom. Because this method returns a value, each
  /// handler ends with throw, so every path ends in a return or a throw as C# requires.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps binData in a new OdBinaryData, with true as the second argument, before calling the
  /// override; its bool result goes straight back.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Same exception conversion as copyFrom around the override's scale.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped through GetObject rather than GetRXObject, the only callback that does
  /// so.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    try {
      transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// Same conversion pattern; bSet is passed straight through.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try {
      setModificationFlag(bSet);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the override's element id. The rethrows keep every path ending in a
  /// return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    try {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps the incoming id with false as the second argument, while the binary-data callbacks pass
  /// true.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    try {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Plain forwarders like this one pass values through with no conversion.
  /// </summary>
  private uint SwigDirectorMethodgetSectionBlockSize() {
    return getSectionBlockSize();
  }

  /// <summary>
  /// Exceptions from the override are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetSectionBlockSize(uint uBlockSizeInBytes) {
    try {
      setSectionBlockSize(uBlockSizeInBytes);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisLevelIndexData() {
    return isLevelIndexData();
  }

  private uint SwigDirectorMethodgetLevelIndex() {
    return getLevelIndex();
  }

  /// <summary>
  /// Same conversion pattern around setLevelIndex.
  /// </summary>
  private void SwigDirectorMethodsetLevelIndex(uint uLevelIndex) {
    try {
      setLevelIndex(uLevelIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisExtraProxyData() {
    return isExtraProxyData();
  }

  private ushort SwigDirectorMethodgetExtraProxyDataType() {
    return getExtraProxyDataType();
  }

  /// <summary>
  /// Same conversion pattern; the ushort reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethodsetExtraProxyDataType(ushort uType) {
    try {
      setExtraProxyDataType(uType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdBinaryData that the override produces, a zero pointer for null.
  /// The rethrows give every path a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtraProxyData() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getExtraProxyData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Wraps proxyData in a new OdBinaryData, with true as the second argument, and passes it to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetExtraProxyData(IntPtr proxyData) {
    try {
      setExtraProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(proxyData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, where index N pairs with swigDelegateN. An empty
  /// array selects the parameterless overload. The arrays are static, so all instances share them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(ushort) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// Native-facing callback signatures. Wrapped objects travel as IntPtr and enums as int, and each
  /// shape matches the SwigDirectorMethod with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate uint SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_15(uint uBlockSizeInBytes);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_16();
  public delegate uint SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_17();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_18(uint uLevelIndex);
  public delegate bool SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_19();
  public delegate ushort SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_20();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_21(ushort uType);
  public delegate IntPtr SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_22();
  public delegate void SwigDelegateOdDgExtraDataSectionBeginGeometryCacheAction_23(IntPtr proxyData);

}

}
