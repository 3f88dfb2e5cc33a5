/*
 * Wraps a native element-version linkage so managed code can create, cast, query and dispose it,
 * and read or set its version number and raw data. Each wrapper call passes the held native
 * pointer to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. The parameterless constructor also connects director callbacks. Reflection finds which
 * virtual methods a subclass overrides, and only those get delegates that native code can call
 * back into. The callbacks wrap native pointers as managed objects, run the override and hand
 * managed exceptions back to native code through TG_Db_Globals.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgElementVersionLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Raw pointer to this class's native object. The base class gets the upcast pointer instead. It
  /// is reset to zero on Dispose, which makes a second Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementVersionLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static HandleRef getCPtr(OdDgElementVersionLinkage obj) {
    // A null wrapper maps to a zero handle, so callers such as cast can pass null through to
    // native code without a null check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}


  protected override void Dispose(bool disposing) {
    // Clearing the ownership flag before the native delete means a repeated or concurrent Dispose
    // cannot delete the object twice. base.Dispose runs inside the lock on every call, even when
    // the handle was already zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementVersionLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgElementVersionLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The argument's pointer comes from OdRxObject.getCPtr, so a null pObj becomes a zero pointer
    // rather than a managed NullReferenceException.
    OdDgElementVersionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementVersionLinkage>(TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary; they are stored as pending, and this check
    // rethrows them on the managed side right after the call. The same pattern follows every
    // native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base desc with new, so which class descriptor is returned depends on the static type
  /// used at the call site, not on the runtime type.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the call goes to the SwigExplicit entry point instead of the
    // virtual one, so native dispatch does not route back into the managed override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_isASwigExplicitOdDgElementVersionLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as isA, with swigMethodTypes0 selecting the queryX(OdRxClass)
    // signature.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_queryXSwigExplicitOdDgElementVersionLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgElementVersionLinkage createObject() {
    OdDgElementVersionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementVersionLinkage>(TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual void readData(byte[] pData) {
    // The byte array is copied into an unmanaged buffer for the native call. The finally block
    // frees that buffer even when the pending-exception check throws.
    IntPtr swig_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try
    {
      TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_readData(swigCPtr, swig_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      Marshal.FreeCoTaskMem(swig_pData);
    }
  }

  /// <summary>
  /// Declared new virtual, so it hides rather than overrides any base getVersion. A subclass that
  /// overrides this one is reached from native code through delegate 9.
  /// </summary>
  public new virtual uint getVersion() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_getVersion(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native error raised while storing uVersion surfaces here as the pending exception.
  /// </summary>
  public new virtual void setVersion(uint uVersion) {
    TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_setVersion(swigCPtr, uVersion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer instead of swigCPtr, so it can run before any wrapper for that pointer
  /// exists.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Creates the native object owned by this wrapper. The pending check must pass before the
  /// directors are connected, so a failed native construction never registers callbacks.
  /// </summary>
  public OdDgElementVersionLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementVersionLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director connection needs swigCPtr set, which the chained constructor has already done.
    SwigDirectorConnect();
    // The delegates live in instance fields, so native code can only call them while this object
    // is reachable. This instance is handed to DelegateHolder after they are created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager globalMemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    globalMemoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Delegate N pairs with swigMethodTypesN. A delegate is created only when a subclass declares
    // that method; otherwise its field stays null and the null is passed to director_connect for
    // that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgElementVersionLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgElementVersionLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgElementVersionLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgElementVersionLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgElementVersionLinkage_4(SwigDirectorMethodgetData);
    // Both getLinkageHeader overloads are checked separately. swigMethodTypes5 {bool} selects
    // getLinkageHeader(bool) and swigMethodTypes6 {} selects the parameterless one, so a subclass
    // can override just one of them.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgElementVersionLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgElementVersionLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgElementVersionLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgElementVersionLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgElementVersionLinkage_9(SwigDirectorMethodgetVersion);
    if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgElementVersionLinkage_10(SwigDirectorMethodsetVersion);
    // Passes all eleven delegate slots in the fixed order 0 to 10, which native code relies on to
    // match each callback to its method.
    TG_Db_GlobalsPINVOKE.OdDgElementVersionLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types keep overloads apart, and NonPublic also finds protected
    // overrides.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a method declared here yields false. For
    // example, a subclass that overrides getVersion is the declaring type found, gives true, and
    // getVersion is then routed through delegate 9.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementVersionLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX (possibly an override) and returns
    // the result's raw handle, or zero if the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Catch clauses run from the most specific input errors to System.Exception, so each kind is
      // passed to native code through its own TG_Db_Globals call instead of escaping into native
      // frames.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike most callbacks, this one and SwigDirectorMethodgetVersion have no catch blocks, so a
  /// managed exception from the override is not passed through TG_Db_Globals.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // The native data pointer is wrapped in an OdBinaryData so the override can fill it in
      // place.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // A lambda is used so every catch path must end in a return or throw. After handing the error
    // to native code, the same exception is thrown again to satisfy the IntPtr return type.
    return (new System.Func<IntPtr>(() => {
    try {
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
            throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
            throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
    }
  }))();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return (new System.Func<IntPtr>(() => {
    try {
          // The header returned by the override is passed back as its raw handle through
          // OdDgAttributeLinkageHeader.getCPtr.
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
            throw e1;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
            throw e2;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
            throw e;
    }
  }))();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The header wrapper is built with false as its second argument around the native header
      // pointer before the override sees it.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // The native buffer is copied into a managed byte array before calling readData, which can
      // be an override.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetVersion() {
    return getVersion();
  }

  private void SwigDirectorMethodsetVersion(uint uVersion) {
    try {
      // Exceptions thrown while setting the version are passed to native code by type, as in the
      // other void callbacks.
      setVersion(uVersion);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      TG_Db_Globals.throw_native_OdError(e1);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      TG_Db_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// The delegate signatures use only IntPtr, bool and integer types, so they can cross to native
  /// code directly. Object arguments travel as raw pointers and are wrapped in the director
  /// methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgElementVersionLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgElementVersionLinkage_1();
  public delegate void SwigDelegateOdDgElementVersionLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgElementVersionLinkage_3();
  public delegate void SwigDelegateOdDgElementVersionLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgElementVersionLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgElementVersionLinkage_6();
  public delegate void SwigDelegateOdDgElementVersionLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgElementVersionLinkage_8(IntPtr pData);
  public delegate uint SwigDelegateOdDgElementVersionLinkage_9();
  public delegate void SwigDelegateOdDgElementVersionLinkage_10(uint uVersion);

  private SwigDelegateOdDgElementVersionLinkage_0 swigDelegate0;
  private SwigDelegateOdDgElementVersionLinkage_1 swigDelegate1;
  private SwigDelegateOdDgElementVersionLinkage_2 swigDelegate2;
  private SwigDelegateOdDgElementVersionLinkage_3 swigDelegate3;
  private SwigDelegateOdDgElementVersionLinkage_4 swigDelegate4;
  private SwigDelegateOdDgElementVersionLinkage_5 swigDelegate5;
  private SwigDelegateOdDgElementVersionLinkage_6 swigDelegate6;
  private SwigDelegateOdDgElementVersionLinkage_7 swigDelegate7;
  private SwigDelegateOdDgElementVersionLinkage_8 swigDelegate8;
  private SwigDelegateOdDgElementVersionLinkage_9 swigDelegate9;
  private SwigDelegateOdDgElementVersionLinkage_10 swigDelegate10;

  /// <summary>
  /// Each array is the exact parameter list that SwigDerivedClassHasMethod looks up for the
  /// director slot with the same number. Changing a method signature needs a matching change here.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
}

}
