/*
 * Wraps a native push-transform geometry cache action so managed code can create one, cast to it,
 * and read or replace its transform matrix. Each public method passes the stored native pointer to
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. Subclassing
 * works through director callbacks: the default constructor uses reflection to find which virtual
 * methods a subclass overrides, and registers delegates for just those. Native calls to those
 * methods then come back through the private SwigDirectorMethod adapters, which turn pointers into
 * wrappers and back, and turn managed exceptions into native errors. Dispose frees the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgPushTransformGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer for this class's own entry points, which is the pointer before upcasting. The
  /// base class holds the upcast one. It is reset to zero on Dispose, and that zero marks the
  /// object as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of the sixteen delegate fields pairs by index with a method name in SwigDirectorConnect
  /// and with swigMethodTypesN. A field stays null unless a subclass overrides that method. Keeping
  /// the delegates in fields ties their lifetime to this instance while native code may still call
  /// them.
  /// </summary>
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_0 swigDelegate0;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_1 swigDelegate1;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_2 swigDelegate2;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_3 swigDelegate3;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_4 swigDelegate4;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_5 swigDelegate5;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_6 swigDelegate6;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_7 swigDelegate7;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_8 swigDelegate8;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_9 swigDelegate9;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_10 swigDelegate10;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_11 swigDelegate11;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_12 swigDelegate12;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_13 swigDelegate13;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_14 swigDelegate14;
  private OdDgPushTransformGeometryCacheAction.SwigDelegateOdDgPushTransformGeometryCacheAction_15 swigDelegate15;

  private object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. The base gets the pointer converted to the base type, while
  /// swigCPtr keeps the original for this class's calls. cMemoryOwn decides whether Dispose deletes
  /// the native object. This constructor does not connect director callbacks; only the
  /// parameterless one does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPushTransformGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle for a wrapper. A null wrapper maps to a zero handle, so passing null
  /// reaches native code as a null pointer rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPushTransformGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so two Dispose calls cannot both delete. The ownership flag
  /// is cleared before delete, so a repeated call finds nothing to free. The handle is zeroed even
  /// for a non-owning wrapper, and base.Dispose runs on every call, including when the handle was
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPushTransformGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any RX object to this type and wraps the result. The second
  /// GetRXObject argument is true here and in createObject, but false in desc, isA and queryX. A
  /// null pObj is sent as a zero handle.
  /// </summary>
  public new static OdDgPushTransformGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPushTransformGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPushTransformGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary directly; they are parked as a pending
    // exception and rethrown here. Every native call in this class is followed by this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native type without needing an instance.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides isA, this base call goes to the explicit native entry, which runs the
  /// native implementation directly. The plain virtual entry would dispatch through the director
  /// back into the managed override, so a subclass calling base.isA() would recurse endlessly.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_isASwigExplicitOdDgPushTransformGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as in isA. When a subclass overrides queryX, the explicit native entry is used so
  /// that base.queryX() from the override does not loop back through the director. The protocol
  /// class goes in as a handle, and null becomes zero.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_queryXSwigExplicitOdDgPushTransformGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the class's factory and wraps it. This bypasses the
  /// parameterless constructor, so no director callbacks are connected.
  /// </summary>
  public new static OdDgPushTransformGeometryCacheAction createObject() {
    OdDgPushTransformGeometryCacheAction ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPushTransformGeometryCacheAction>(TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned matrix wrapper is created with ownership true, so disposing it frees the native
  /// matrix it points to. A subclass may override this, and native code reaches the override
  /// through SwigDirectorMethodgetTransformMatrix.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformMatrix() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_getTransformMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the matrix by handle; a null matrix is sent as a zero handle. As a virtual, an override
  /// here is also what native code calls once the director is connected.
  /// </summary>
  public virtual void setTransformMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_setTransformMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. The pointer is used as given,
  /// without a wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object is created and owned first, any pending native error is
  /// raised before callbacks are wired, and only then are the overrides connected. Connecting needs
  /// swigCPtr, which this(...) has already set.
  /// </summary>
  public OdDgPushTransformGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPushTransformGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Passes this instance to the DelegateHolder after the delegate fields have been filled by
    // SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides and hands all sixteen slots
  /// to native code in index order. The slots for methods that are not overridden are passed as
  /// null. For a plain instance of this class, every slot is null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgPushTransformGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgPushTransformGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgPushTransformGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgPushTransformGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgPushTransformGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgPushTransformGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgPushTransformGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgPushTransformGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgPushTransformGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgPushTransformGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgPushTransformGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgPushTransformGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgPushTransformGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgPushTransformGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getTransformMatrix", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgPushTransformGeometryCacheAction_14(SwigDirectorMethodgetTransformMatrix);
    if (SwigDerivedClassHasMethod("setTransformMatrix", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgPushTransformGeometryCacheAction_15(SwigDirectorMethodsetTransformMatrix);
    // The argument order must match the native connect signature and the delegate indexes.
    // Reordering would route a callback to the wrong adapter.
    TG_Db_GlobalsPINVOKE.OdDgPushTransformGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, including non-public instance methods,
  /// on the runtime type. It returns true only when the declaring type is a strict subclass.
  /// Example: in class Foo : OdDgPushTransformGeometryCacheAction that overrides
  /// getTransformMatrix, DeclaringType is Foo, so the result is true. On a plain instance,
  /// DeclaringType is this class or an ancestor, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPushTransformGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer with both flags false, calls the
  /// managed queryX, and returns the raw handle of the result, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catch clauses go from the two input exceptions, to OdError, to any Exception. Each kind is
  /// reported to native code through its own mapping instead of unwinding through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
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
  /// The enum result crosses the boundary as an int, matching delegate slot 3.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Each catch rethrows after reporting the error to native code. C# requires a value-returning
  /// method to return or throw on every path, and the rethrow satisfies that.
  /// </summary>
  private IntPtr SwigDirectorMethodgetProxyData() {
    try {
      HandleRef swigCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData());
      return swigCPtr.Handle;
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
  }

  /// <summary>
  /// The incoming binary data is wrapped with ownership true, so the managed wrapper is responsible
  /// for freeing it.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  /// <summary>
  /// Void adapters like this one only report the error to native code and return normally. There is
  /// no value to supply.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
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

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped with both flags false, so the override sees a wrapper over native memory
  /// it must not free.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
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

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  /// <summary>
  /// A bool passes through unchanged, so only the exception mapping is added around the override.
  /// </summary>
  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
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
  /// Converts the override's element id back to a raw handle. A null id gives zero. Catch clauses
  /// rethrow as in the other value-returning adapters.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    try {
      HandleRef swigCPtr = OdDgElementId.getCPtr(getAssignedElementId());
      return swigCPtr.Handle;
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
  }

  /// <summary>
  /// The id wrapper is created with ownership false, so the native side keeps the element id it
  /// passed in.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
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
  /// Returns the handle of the matrix produced by the managed override. Through the base
  /// implementation, that matrix is a fresh owned wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetTransformMatrix() {
    try {
      HandleRef swigCPtr = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getTransformMatrix());
      return swigCPtr.Handle;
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
  }

  /// <summary>
  /// Matrix wrapped without ownership, as in transformBy, then handed to the managed
  /// setTransformMatrix override.
  /// </summary>
  private void SwigDirectorMethodsetTransformMatrix(IntPtr matTransform) {
    try {
      setTransformMatrix(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false));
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
  /// Parameter signatures used by SwigDerivedClassHasMethod to pick the exact overload. Array N
  /// matches the method named for slot N, and an empty array means a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Native-facing signatures of the callbacks. Objects cross as IntPtr and the type enum as int.
  /// Slot N matches adapter N in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPushTransformGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgPushTransformGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgPushTransformGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgPushTransformGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgPushTransformGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate IntPtr SwigDelegateOdDgPushTransformGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgPushTransformGeometryCacheAction_15(IntPtr matTransform);
}
}
