/*
 * Wraps a native proxy-linkage object in a managed class that forwards calls through
 * TG_Db_GlobalsPINVOKE and lets subclasses override virtual methods that native code then calls
 * back into. Each instance keeps its own native handle in swigCPtr beside the upcast handle held
 * by the base class, and Dispose clears it, deleting the native object only while swigCMemOwn is
 * set. Every forwarding method checks SWIGPendingException after the native call, so a native-side
 * error surfaces as a managed exception. The parameterless constructor creates the native object,
 * then SwigDirectorConnect uses reflection to find which virtuals a subclass overrides and
 * registers delegates for only those, passing null for the rest.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;
using static QUALENIX.Kernel.TD_RootIntegrated.Helpers;

public class OdDgProxyLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Handle typed for this class; the base class instead receives the pointer returned by
  /// OdDgProxyLinkage_SWIGUpcast, so the two are kept apart.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the zero-handle
    // check and deleting the native object twice.
    lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before the delete, so a repeated or re-entrant Dispose cannot delete
        // again.
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgProxyLinkage(swigCPtr);
      }
      // The handle is zeroed even when not owned, so a second Dispose skips this block entirely.
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }
    // Runs on every path, letting the base class release its own upcast handle.
    base.Dispose(disposing);
    }
  }

  public static OdDgProxyLinkage cast(OdRxObject pObj) {
    // Asks native code for a proxy-linkage view of pObj; a null pObj reaches native code as a zero
    // handle through getCPtr.
    OdDgProxyLinkage ret = GetRXObject<OdDgProxyLinkage>(TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // Declared new because it hides the static desc of the base class rather than overriding it.
    OdRxClass ret = GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the Explicit entry runs this class's native implementation
    // directly; using the virtual entry instead would route back through the registered delegate
    // into the override and recurse.
    OdRxClass ret = GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_isASwigExplicitOdDgProxyLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Chooses between the Explicit and virtual native entries for the same reason as isA; a null
    // protocolClass is passed on as a zero handle.
    OdRxObject ret = GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_queryXSwigExplicitOdDgProxyLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgProxyLinkage createObject() {
    // Builds a native object with default settings; the wrapper is created through GetRXObject
    // with the same flags as cast.
    OdDgProxyLinkage ret = GetRXObject<OdDgProxyLinkage>(TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_createObject__SWIG_0(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgProxyLinkage createObject(ushort appId) {
    // Same as the parameterless overload, but appId is handed to native code unchanged.
    OdDgProxyLinkage ret = GetRXObject<OdDgProxyLinkage>(TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_createObject__SWIG_1(appId), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setData(OdBinaryData data) {
    // Only the raw handle of data is passed, so a null argument arrives natively as a zero
    // pointer.
    TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_setData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can be queried for a native object before any wrapper
    // exists.
    string ret =  TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgProxyLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool director = typeof(OdDgProxyLinkage) != GetType();
    // Must run after the chained constructor has set swigCPtr, because director_connect registers
    // the delegates against that handle.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For a subclass that overrides only setData, just swigDelegate8 is created and the other
    // eight slots go to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxyLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxyLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // The two getLinkageHeader overloads are told apart only by their parameter lists,
    // swigMethodTypes5 with a bool and swigMethodTypes6 empty.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxyLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxyLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxyLinkage_8(SwigDirectorMethodsetData);
    TG_Db_GlobalsPINVOKE.OdDgProxyLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup runs on the runtime type with the exact parameter types, so it returns the most
    // derived declaration of that overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when that declaration sits in a strict subclass; for a plain OdDgProxyLinkage
    // instance every check yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming pointer with the ownership flag off, calls the managed override, and
    // returns its raw handle, which is zero for a null result.
    return OdRxObject.getCPtr(queryX(GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Each managed exception is handed to a TG_Db_Globals helper instead of unwinding through the
    // native caller's frames.
    try {
      copyFrom(GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    // No try block here, so an exception from getPrimaryId is not passed through the TG_Db_Globals
    // helpers.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(global::System.IntPtr data) {
    try {
      // The buffer wrapper is built with the ownership flag set, unlike the header wrapper in the
      // setLinkageHeader callback.
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Each catch rethrows after calling the helper, so no path through the Func lambda ends
    // without returning a value or throwing.
    return (new System.Func<System.IntPtr>(() => { try { return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle; } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }))();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // Same handling as the bool overload, calling getLinkageHeader with no argument.
    return (new System.Func<System.IntPtr>(() => { try { return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle; } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    } }))();
  }

  private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
    try {
      // The header wrapper is built with the ownership flag off.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetData(global::System.IntPtr data) {
    try {
      // Routes a native setData call to the managed override, wrapping the buffer the same way as
      // the getData callback.
      setData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate type matches one native callback signature; its number pairs it with
  /// swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_1();
  public delegate void SwigDelegateOdDgProxyLinkage_2(global::System.IntPtr pSource);
  public delegate ushort SwigDelegateOdDgProxyLinkage_3();
  public delegate void SwigDelegateOdDgProxyLinkage_4(global::System.IntPtr data);
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgProxyLinkage_6();
  public delegate void SwigDelegateOdDgProxyLinkage_7(global::System.IntPtr hdr);
  public delegate void SwigDelegateOdDgProxyLinkage_8(global::System.IntPtr data);

  /// <summary>
  /// Held in fields so each delegate stays reachable as long as this wrapper, since native code
  /// keeps only a function pointer that the garbage collector does not track.
  /// </summary>
  private SwigDelegateOdDgProxyLinkage_0 swigDelegate0;
  private SwigDelegateOdDgProxyLinkage_1 swigDelegate1;
  private SwigDelegateOdDgProxyLinkage_2 swigDelegate2;
  private SwigDelegateOdDgProxyLinkage_3 swigDelegate3;
  private SwigDelegateOdDgProxyLinkage_4 swigDelegate4;
  private SwigDelegateOdDgProxyLinkage_5 swigDelegate5;
  private SwigDelegateOdDgProxyLinkage_6 swigDelegate6;
  private SwigDelegateOdDgProxyLinkage_7 swigDelegate7;
  private SwigDelegateOdDgProxyLinkage_8 swigDelegate8;

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload; an empty array
  /// selects the parameterless one.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private object locker = new object();
}

}
