/*
 * Wraps a native attribute-linkage object so managed code can read its primary id, binary data and
 * linkage header, and so a managed subclass can override those virtual methods for native callers.
 * Each public call goes through the native handle held in swigCPtr and then checks the
 * pending-exception slot, turning any native error into a managed throw. The public constructor
 * creates a native object, then uses reflection to detect which virtual methods a subclass
 * overrides. It registers delegates for just those, so native virtual calls come back into the
 * managed overrides. Dispose releases the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgAttributeLinkage : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Raw handle to the native object as this type. The base class gets the upcast pointer instead.
  /// Dispose sets this to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Each callback delegate stays null unless a subclass overrides the matching method. Keeping
  /// them in fields stops the garbage collector from freeing delegates whose function pointers the
  /// native side still holds.
  /// </summary>
  private SwigDelegateOdDgAttributeLinkage_0 swigDelegate0;
  private SwigDelegateOdDgAttributeLinkage_1 swigDelegate1;
  private SwigDelegateOdDgAttributeLinkage_2 swigDelegate2;
  private SwigDelegateOdDgAttributeLinkage_3 swigDelegate3;
  private SwigDelegateOdDgAttributeLinkage_4 swigDelegate4;
  private SwigDelegateOdDgAttributeLinkage_5 swigDelegate5;
  private SwigDelegateOdDgAttributeLinkage_6 swigDelegate6;
  private SwigDelegateOdDgAttributeLinkage_7 swigDelegate7;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAttributeLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAttributeLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete. A second Dispose, or a call from
    // another thread after the lock is released, then finds the handle zeroed and deletes nothing.
    // base.Dispose runs on every path, even when the handle was already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgAttributeLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgAttributeLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgAttributeLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAttributeLinkage>(TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true,true);
    // Native code records errors in a pending slot instead of unwinding into managed frames. Each
    // wrapper method checks that slot right after the native call and rethrows the error here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_desc(), false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, its base.isA() call arrives here, and the explicit native
    // entry runs the native implementation directly. Without that, the director would dispatch
    // back into the managed override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_isASwigExplicitOdDgAttributeLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_isA(swigCPtr)), false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // This works like isA: a subclass override is detected, and the explicit native entry keeps a
    // base.queryX() call from looping back through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_queryXSwigExplicitOdDgAttributeLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgAttributeLinkage createObject() {
    // This is a native factory, separate from the public constructor, and it connects no override
    // callbacks.
    OdDgAttributeLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAttributeLinkage>(TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_createObject(), true,true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort getPrimaryId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getPrimaryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgAttributeLinkageHeader getLinkageHeader(bool bRecalculateSize) {
    // The returned header wrapper is created as owner of the native header it receives. The caller
    // should dispose it.
    OdDgAttributeLinkageHeader ret = new OdDgAttributeLinkageHeader(TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getLinkageHeader__SWIG_0(swigCPtr, bRecalculateSize), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgAttributeLinkageHeader getLinkageHeader() {
    // This overload takes no recalculation flag. Like the other overload, it hands back an owning
    // header wrapper.
    OdDgAttributeLinkageHeader ret = new OdDgAttributeLinkageHeader(TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getLinkageHeader__SWIG_1(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLinkageHeader(OdDgAttributeLinkageHeader hdr) {
    // Only the header's handle is passed. A null header becomes a zero handle through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_setLinkageHeader(swigCPtr, OdDgAttributeLinkageHeader.getCPtr(hdr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // This works on a raw pointer rather than an instance, so it can run before any wrapper exists
    // for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first and stores the handle. The pending check must come before
  /// director setup so no callbacks are registered on a failed creation.
  /// </summary>
  public OdDgAttributeLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgAttributeLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    // Connecting must come after swigCPtr is set, because SwigDirectorConnect passes that handle
    // to the native side.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only getPrimaryId leaves seven delegates null and
    // sets only swigDelegate3. Native code then gets one managed callback.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAttributeLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAttributeLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAttributeLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAttributeLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgAttributeLinkage_4(SwigDirectorMethodgetData);
    // Both getLinkageHeader overloads share a name, so they are told apart only by their
    // parameter-type arrays, swigMethodTypes5 ({bool}) and swigMethodTypes6 ({}).
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgAttributeLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgAttributeLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgAttributeLinkage_7(SwigDirectorMethodsetLinkageHeader);
    TG_Db_GlobalsPINVOKE.OdDgAttributeLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter list, public or non-public, on the runtime type. It
    // therefore finds the most-derived declaration of that signature.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the declaring type is OdDgAttributeLinkage itself, so only a
    // declaration in a derived class counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAttributeLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership. The returned object is handed back
    // to native code as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native frames, so each one is converted into a native
    // error. Anything not caught by the earlier clauses falls to System.Exception and is passed as
    // its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The override fills the binary data through this wrapper around the native buffer pointer.
      // Errors are translated the same way as in copyFrom.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // The body sits in a Func so the try/catch can return the header handle. The throw after each
    // native-error call satisfies the rule that every lambda path must return or throw.
    return new System.Func<IntPtr>(() => {
    try {
      HandleRef result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
      return result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new System.Func<IntPtr>(() => {
    try {
      // This is the same pattern as the other overload, calling the parameterless getLinkageHeader
      // override.
      HandleRef result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
      return result.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }).Invoke();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The native header is wrapped without ownership, so disposing this temporary wrapper does
      // not delete a header that native code still owns.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// These are callback signatures in the order passed to director_connect. Managed object
  /// arguments appear as raw pointers, and each one is wrapped by its SwigDirectorMethod
  /// counterpart.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAttributeLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAttributeLinkage_1();
  public delegate void SwigDelegateOdDgAttributeLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgAttributeLinkage_3();
  public delegate void SwigDelegateOdDgAttributeLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgAttributeLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgAttributeLinkage_6();
  public delegate void SwigDelegateOdDgAttributeLinkage_7(IntPtr hdr);

  /// <summary>
  /// These are parameter-type lists for the reflection lookup, one per delegate slot with matching
  /// index. Being static, they are set before any instance constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
}

}
