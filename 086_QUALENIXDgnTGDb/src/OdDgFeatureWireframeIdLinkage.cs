/*
 * Wraps a native linkage object that carries four unsigned indices (start and end entity, start
 * and end node) and exposes it to managed code. Each public call passes the stored native handle
 * to a TG_Db_GlobalsPINVOKE entry point, then rethrows any error the native side left pending.
 * Objects built with the parameterless constructor also register callback delegates, so native
 * code calling a virtual method reaches a managed override. Reflection decides which of the
 * seventeen callbacks are registered, and the delegate fields keep them reachable while the
 * wrapper lives.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgFeatureWireframeIdLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this class sees it, as opposed to the upcast pointer handed to
  /// the base wrapper. It is reset to zero on disposal, and that zero is how Dispose tells that
  /// cleanup has already run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// FOR INTERNAL USE.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgFeatureWireframeIdLinkage obj) {
    // A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
    // through to a native entry point expecting a pointer.
    return (obj == null) ?
      new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) :
      obj.swigCPtr;
  }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Only the parameterless
  /// constructor goes on to wire up callbacks, so an instance made here from an existing pointer
  /// never forwards native virtual calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureWireframeIdLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the Upcast call, while this field keeps the
    // original, so each level of the hierarchy addresses the native object through its own type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent disposals cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete. A repeated call then sees a zero
        // handle and skips this block, so the object is freed at most once, and only when this
        // wrapper owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureWireframeIdLinkage(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the base class always runs its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert the given object's pointer to this type and wraps the result.
  /// A null pObj reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgFeatureWireframeIdLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFeatureWireframeIdLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureWireframeIdLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the interop boundary; they are recorded as pending and
    // rethrown here once the call has returned, so a failed call never returns a value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns the native class descriptor for this type.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is used. It runs this
    // class's native implementation directly instead of dispatching virtually, so a managed
    // override that calls base.isA does not loop back into itself through the callback.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_isASwigExplicitOdDgFeatureWireframeIdLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA: the explicit entry point is chosen only when the runtime type
    // overrides queryX.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_queryXSwigExplicitOdDgFeatureWireframeIdLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that returns a wrapper around a newly created native object, unlike the
  /// parameterless constructor, which also connects callbacks.
  /// </summary>
  public static OdDgFeatureWireframeIdLinkage createObject() {
    OdDgFeatureWireframeIdLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureWireframeIdLinkage>(TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void readData(byte[] pData) {
     {
      // The managed array is copied into unmanaged memory. The native call receives only a pointer
      // and no length.
      global::System.IntPtr intPtrpData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
      try {
        TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_readData(swigCPtr, intPtrpData);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // Runs in finally, so the unmanaged copy is released even when the native call fails or a
        // pending error is rethrown.
        Marshal.FreeCoTaskMem(intPtrpData);
      }
    }
  }

  /// <summary>
  /// Getters and setters below forward to native storage. The managed side applies no range checks
  /// to these unsigned indices, so any uint value, including 0 and uint.MaxValue, is passed through
  /// unchanged.
  /// </summary>
  public virtual uint getStartEntity() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_getStartEntity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new value is stored natively; a later getStartEntity returns it unless a managed override
  /// changes either method.
  /// </summary>
  public virtual void setStartEntity(uint uEntityIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_setStartEntity(swigCPtr, uEntityIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getStartNode() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_getStartNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStartNode(uint uNodeIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_setStartNode(swigCPtr, uNodeIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getEndEntity() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_getEndEntity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndEntity(uint uEntityIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_setEndEntity(swigCPtr, uEntityIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getEndNode() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_getEndNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setEndNode(uint uNodeIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_setEndNode(swigCPtr, uNodeIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected; it takes a raw pointer and returns the class name native code reports
  /// for that object.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. Any pending error is thrown before callbacks are
  /// connected, so a failed creation never registers delegates.
  /// </summary>
  public OdDgFeatureWireframeIdLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureWireframeIdLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it hands the delegates to swigCPtr.
    SwigDirectorConnect();
    // The wrapper is passed to DelegateHolder right after the delegates are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the seventeen virtual methods, a delegate is created only if the runtime type
  /// overrides it; the rest stay null. Slot N pairs swigMethodTypesN with SwigDelegate..._N, and
  /// the final call passes them in that fixed order, so adding or removing a method means changing
  /// every list together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureWireframeIdLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureWireframeIdLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureWireframeIdLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureWireframeIdLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureWireframeIdLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureWireframeIdLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // getLinkageHeader has two overloads; swigMethodTypes5 (bool) and swigMethodTypes6 (no
    // parameters) make the reflection lookup tell them apart.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureWireframeIdLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureWireframeIdLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureWireframeIdLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getStartEntity", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureWireframeIdLinkage_9(SwigDirectorMethodgetStartEntity);
    if (SwigDerivedClassHasMethod("setStartEntity", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureWireframeIdLinkage_10(SwigDirectorMethodsetStartEntity);
    if (SwigDerivedClassHasMethod("getStartNode", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureWireframeIdLinkage_11(SwigDirectorMethodgetStartNode);
    if (SwigDerivedClassHasMethod("setStartNode", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureWireframeIdLinkage_12(SwigDirectorMethodsetStartNode);
    if (SwigDerivedClassHasMethod("getEndEntity", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureWireframeIdLinkage_13(SwigDirectorMethodgetEndEntity);
    if (SwigDerivedClassHasMethod("setEndEntity", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureWireframeIdLinkage_14(SwigDirectorMethodsetEndEntity);
    if (SwigDerivedClassHasMethod("getEndNode", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFeatureWireframeIdLinkage_15(SwigDirectorMethodgetEndNode);
    if (SwigDerivedClassHasMethod("setEndNode", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgFeatureWireframeIdLinkage_16(SwigDirectorMethodsetEndNode);
    // Null entries are passed for methods that are not overridden.
    TG_Db_GlobalsPINVOKE.OdDgFeatureWireframeIdLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks the method up by name and exact parameter types on the runtime type, including
  /// non-public instance methods. Example: a subclass overriding getStartNode yields a MethodInfo
  /// declared by that subclass, and IsSubclassOf returns true. Without an override the declaring
  /// type is this class or OdDgAttributeLinkage, and IsSubclassOf is false for both, since a type
  /// is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureWireframeIdLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the virtual queryX, and
  /// returns the raw handle of the result; a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// This callback and the plain getters have no try/catch; an exception in an override is not
  /// converted into a native error here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Each catch hands the exception to a native error helper instead of letting it cross the
  /// interop boundary. Any exception not matched by an earlier catch reaches the last one and is
  /// forwarded as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Forwards the native call to getPrimaryId and returns the ushort unchanged.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    ushort ret = getPrimaryId();
    return ret;
  }

  /// <summary>
  /// The native buffer pointer is wrapped as OdBinaryData and passed to getData.
  /// </summary>
  private void SwigDirectorMethodgetData(global::System.IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Wrapped in a Func because this callback returns a value. Each catch forwards the error
  /// natively and then rethrows, since every path of a value-returning lambda must either return or
  /// throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<global::System.IntPtr>(() => {
    try {
      // The bool picks which overload runs; the returned header's raw handle goes back to native
      // code.
      HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
      return ret.Handle;  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
    }).Invoke();
  }

  /// <summary>
  /// Overload without the size flag, matched by swigMethodTypes6; the error handling is the same as
  /// the bool overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<global::System.IntPtr>(() => {
    try {
      HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
      return ret.Handle;  }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }
    }).Invoke();
  }

  /// <summary>
  /// The incoming header pointer is wrapped with false as its second argument before
  /// setLinkageHeader is called.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Copies the native buffer into a managed array before calling readData. An override that calls
  /// base.readData marshals the data back out into a new unmanaged buffer, which is freed after
  /// that call.
  /// </summary>
  private void SwigDirectorMethodreadData(global::System.IntPtr pData) {
    try {
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Index callbacks below only forward to the virtual member, so native code sees whatever the
  /// managed override returns or stores.
  /// </summary>
  private uint SwigDirectorMethodgetStartEntity() {
    uint ret = getStartEntity();
    return ret;
  }

  /// <summary>
  /// Setter callbacks catch exceptions and report them natively, unlike the getter callbacks.
  /// </summary>
  private void SwigDirectorMethodsetStartEntity(uint uEntityIndex) {
    try {
      setStartEntity(uEntityIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  private uint SwigDirectorMethodgetStartNode() {
    uint ret = getStartNode();
    return ret;
  }

  /// <summary>
  /// Same pattern as setStartEntity, for the start node index.
  /// </summary>
  private void SwigDirectorMethodsetStartNode(uint uNodeIndex) {
    try {
      setStartNode(uNodeIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  private uint SwigDirectorMethodgetEndEntity() {
    uint ret = getEndEntity();
    return ret;
  }

  /// <summary>
  /// Same pattern for the end entity index.
  /// </summary>
  private void SwigDirectorMethodsetEndEntity(uint uEntityIndex) {
    try {
      setEndEntity(uEntityIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  private uint SwigDirectorMethodgetEndNode() {
    uint ret = getEndNode();
    return ret;
  }

  /// <summary>
  /// Same pattern for the end node index.
  /// </summary>
  private void SwigDirectorMethodsetEndNode(uint uNodeIndex) {
    try {
      setEndNode(uNodeIndex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex); }
    catch (System.Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Held in fields so that each delegate handed to native code stays reachable as long as this
  /// wrapper; otherwise the garbage collector could reclaim one that native code still calls.
  /// </summary>
  private SwigDelegateOdDgFeatureWireframeIdLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_13 swigDelegate13;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_14 swigDelegate14;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_15 swigDelegate15;
  private SwigDelegateOdDgFeatureWireframeIdLinkage_16 swigDelegate16;

  /// <summary>
  /// Parameter-type arrays used by SwigDerivedClassHasMethod; an empty array matches the
  /// parameterless overload. Each public delegate type after an array gives that callback's
  /// signature at the native boundary, with IntPtr standing for wrapper types such as OdRxClass or
  /// OdBinaryData.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdDgFeatureWireframeIdLinkage_0(global::System.IntPtr protocolClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate System.IntPtr SwigDelegateOdDgFeatureWireframeIdLinkage_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_2(global::System.IntPtr pSource);
  private static Type[] swigMethodTypes3 = new Type[] {  };
  public delegate ushort SwigDelegateOdDgFeatureWireframeIdLinkage_3();
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_4(global::System.IntPtr data);
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  public delegate System.IntPtr SwigDelegateOdDgFeatureWireframeIdLinkage_5(bool bRecalculateSize);
  private static Type[] swigMethodTypes6 = new Type[] {  };
  public delegate System.IntPtr SwigDelegateOdDgFeatureWireframeIdLinkage_6();
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_7(global::System.IntPtr hdr);
  /// <summary>
  /// byte[] matches the managed readData signature, although the callback receives a raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte []) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_8(global::System.IntPtr pData);
  private static Type[] swigMethodTypes9 = new Type[] {  };
  public delegate uint SwigDelegateOdDgFeatureWireframeIdLinkage_9();
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_10(uint uEntityIndex);
  private static Type[] swigMethodTypes11 = new Type[] {  };
  public delegate uint SwigDelegateOdDgFeatureWireframeIdLinkage_11();
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_12(uint uNodeIndex);
  private static Type[] swigMethodTypes13 = new Type[] {  };
  public delegate uint SwigDelegateOdDgFeatureWireframeIdLinkage_13();
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_14(uint uEntityIndex);
  private static Type[] swigMethodTypes15 = new Type[] {  };
  public delegate uint SwigDelegateOdDgFeatureWireframeIdLinkage_15();
  /// <summary>
  /// Last slot, 16, pairs with swigDelegate16 and setEndNode.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  public delegate void SwigDelegateOdDgFeatureWireframeIdLinkage_16(uint uNodeIndex);

  private object locker = new object();
}
}
