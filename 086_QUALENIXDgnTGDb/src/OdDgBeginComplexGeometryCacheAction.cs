/*
 * Wraps a native complex-geometry cache action object behind a managed class that forwards every
 * call through the P/Invoke layer in TG_Db_GlobalsPINVOKE. After each native call it checks
 * SWIGPendingException and rethrows any error recorded on the native side. It also runs callbacks
 * the other way: the public constructor finds which virtual methods a managed subclass overrides
 * and registers delegates for them. Native code can then call back into those overrides through
 * the private SwigDirectorMethod wrappers. Dispose releases the native object only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGeometryCacheAction and adds the action subtype accessors to the members it
/// inherits. Every instance holds its own handle to the native object in swigCPtr.
/// </summary>
public class OdDgBeginComplexGeometryCacheAction : OdDgGeometryCacheAction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBeginComplexGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    // Calls declared in this class pass this handle. The HandleRef keeps the wrapper reachable for
    // the length of each native call that uses it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBeginComplexGeometryCacheAction obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance makes concurrent Dispose calls run one at a time. The first call deletes
  /// the native object and clears the handle, so a later call finds a zero handle and skips the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. Wrappers made with cMemoryOwn false just drop their
        // handle and leave the native object alive.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so this object never issues a second delete for
          // the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBeginComplexGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer instead of a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class then releases its own state, which includes the upcast pointer it was
      // given.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert a generic OdRxObject to this type and wraps the result. Any native
  /// error is rethrown here after the wrapper is built.
  /// </summary>
  public static OdDgBeginComplexGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { OdDgBeginComplexGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginComplexGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// If a managed subclass overrides isA and reaches here through base.isA(), the explicit native
  /// variant runs this class's own implementation. Without that, native virtual dispatch would call
  /// the director back into the override again and recurse. Without an override, the ordinary
  /// virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_isASwigExplicitOdDgBeginComplexGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_isA(swigCPtr)), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Uses the same override test as isA, with the OdRxClass signature in swigMethodTypes0. The
  /// protocol class is passed as its native handle, or as a zero pointer when it is null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_queryXSwigExplicitOdDgBeginComplexGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// A static factory that gets a new native instance and wraps it. It passes the same flag values
  /// as cast.
  /// </summary>
  public static OdDgBeginComplexGeometryCacheAction createObject() { OdDgBeginComplexGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBeginComplexGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Reads the subtype byte stored in the native object. Because it is virtual, a subclass override
  /// is also what native code reaches through the director delegate for slot 14.
  /// </summary>
  public virtual byte getActionSubtype() { byte ret = TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_getActionSubtype(swigCPtr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Writes the subtype byte to the native object. A failure reported natively is rethrown as a
  /// managed exception after the call.
  /// </summary>
  public virtual void setActionSubtype(byte uSubType) { TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_setActionSubtype(swigCPtr, uSubType); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }

  /// <summary>
  /// Returns the class name that native code reports for the given raw pointer. The call works
  /// without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) { string ret = TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Creates a native object that this wrapper owns (cMemoryOwn is true) by chaining to the pointer
  /// constructor. The director hookup follows once the handle is stored.
  /// </summary>
  public OdDgBeginComplexGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginComplexGeometryCacheAction(), true) {
    // Checked before the director is connected, so a failed native construction throws before any
    // callbacks are registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the handle is set, because the connect call hands swigCPtr to native code.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder right after its delegates are registered.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var _smartpointer = _MemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides, then registers all 16
  /// slots with the native object in one call. For example, a subclass overriding only scale fills
  /// swigDelegate7 and leaves the other 15 fields null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getActionSubtype", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_14(SwigDirectorMethodgetActionSubtype);
    if (SwigDerivedClassHasMethod("setActionSubtype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_15(SwigDirectorMethodsetActionSubtype);
    // Slot order here matches the delegate numbering and the swigMethodTypes indices. Changing any
    // one of the three without the others would bind callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance members. For example, in a subclass MyAction that overrides isA, the
  /// lookup finds MyAction.isA, and IsSubclassOf returns true. For a plain
  /// OdDgBeginComplexGeometryCacheAction, the declaring type is this class itself, and IsSubclassOf
  /// returns false because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBeginComplexGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code passes a raw class pointer, which is wrapped without ownership for the managed
  /// override. The returned object goes back as a bare pointer, or zero when the override returns
  /// null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception and report it to the native side through
  /// throw_native_OdError or throw_native_exception_string, so no managed exception crosses into
  /// native frames. The OdEd input types and OdError are caught first, and any other exception is
  /// sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try { copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); }
  }

  /// <summary>
  /// The managed return value is passed to native code as a plain int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Callbacks that return a value first report the exception to the native side, then rethrow it
  /// on the managed side as well. This keeps the lambda from needing a return value on its error
  /// paths.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetProxyData() {
    return (new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef _ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()); return _ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); throw throwableExcep; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); throw throwableExcep; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); throw throwableExcep; } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); throw throwableExcep; } })).Invoke();
  }

  /// <summary>
  /// The incoming binary data is wrapped with ownership set to true, so this managed wrapper takes
  /// responsibility for freeing that native buffer.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Follows the same pattern as copyFrom, with the scale factor passed through unchanged as a
  /// double.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try { scale(dScale); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); }
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped with GetObject, without ownership, so it stays owned by the native
  /// caller during the override.
  /// </summary>
  private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
    try { transformBy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); }
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    try { setModificationFlag(bSet); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); }
  }

  /// <summary>
  /// Returns the handle of the element id wrapper, using the same report-then-rethrow error path as
  /// getProxyData.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
    return (new System.Func<global::System.IntPtr>(() => { try { global::System.Runtime.InteropServices.HandleRef _ret = OdDgElementId.getCPtr(getAssignedElementId()); return _ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); throw throwableExcep; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); throw throwableExcep; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); throw throwableExcep; } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); throw throwableExcep; } })).Invoke();
  }

  /// <summary>
  /// The id arrives as a pointer the native caller keeps. The wrapper is built with ownership
  /// false, so disposing it leaves the native id alone.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
    try { setAssignedElementId(new OdDgElementId(idAttachedElm, false)); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); }
  }

  /// <summary>
  /// Returns whatever the managed override gives, and needs no exception wrapping here.
  /// </summary>
  private byte SwigDirectorMethodgetActionSubtype() {
    return getActionSubtype();
  }

  private void SwigDirectorMethodsetActionSubtype(byte uSubType) {
    try { setActionSubtype(uSubType); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throwableExcep) { TG_Db_Globals.throw_native_OdError(throwableExcep); } catch (System.Exception throwableExcep) { TG_Db_Globals.throw_native_exception_string(throwableExcep.ToString()); }
  }
  /// <summary>
  /// Each delegate type matches the native signature of one callback slot, 0 through 15, in the
  /// same order used by SwigDirectorConnect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgBeginComplexGeometryCacheAction_3();
  public delegate global::System.IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBeginComplexGeometryCacheAction_5(global::System.IntPtr binData);
  public delegate bool SwigDelegateOdDgBeginComplexGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBeginComplexGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_9(global::System.IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBeginComplexGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_11(bool bSet);
  public delegate global::System.IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
  public delegate byte SwigDelegateOdDgBeginComplexGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_15(byte uSubType);

  /// <summary>
  /// Kept as fields so the garbage collector cannot collect a delegate while native code still
  /// holds its function pointer. A slot whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgBeginComplexGeometryCacheAction_15 swigDelegate15;

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses for the lookups, indexed like the
  /// delegate slots. An empty array matches a parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(byte) };
  /// <summary>
  /// Shadows the base class's handle with this class's own pointer. Dispose and getCPtr read this
  /// field, not the base's.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}
}
