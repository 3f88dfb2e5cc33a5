/*
 * Wraps a native fill-color linkage object in a managed class that holds its pointer, forwarding
 * each call to a native entry point in TG_Db_GlobalsPINVOKE and then rethrowing any error that
 * entry point left pending. The public constructor creates and owns a native object and then wires
 * director callbacks. For each overridable method, reflection checks whether a managed subclass
 * overrides it, and only those methods get a delegate handed to the native side, so native callers
 * reach the managed override. Each callback turns native pointers into managed wrappers, calls the
 * virtual method and reports managed exceptions back as native errors. Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgFillColorLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer upcast to its own type,
  /// while swigCPtr keeps the pointer as this type. cMemoryOwn decides whether Dispose deletes the
  /// native object. No director callbacks are connected on this path, only in the public
  /// constructor.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgFillColorLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive a null object instead of the
  /// wrapper throwing a NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFillColorLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose cannot delete
  /// twice. The handle is zeroed whether or not it was owned, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFillColorLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the given object's pointer to this type and wraps the result.
  /// </summary>
  public static OdDgFillColorLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFillColorLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFillColorLinkage>(TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry point records an error instead of throwing across the boundary; this check
    // rethrows it as a managed exception. Every forwarding method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the type itself, whereas isA answers for a particular
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass that overrides isA reaches this body through base.isA(), so the explicit native
  /// variant is called. The plain virtual one would dispatch through the director back into the
  /// override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_isASwigExplicitOdDgFillColorLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the native variants the same way isA does, for the same reason.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_queryXSwigExplicitOdDgFillColorLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object with the native factory rather than the constructor, so no director
  /// callbacks are connected for it.
  /// </summary>
  public static OdDgFillColorLinkage createObject() {
    OdDgFillColorLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFillColorLinkage>(TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override is also reached by native callers through delegate slot 8 when
  /// the director is connected.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native callers reach an override through delegate slot 9.
  /// </summary>
  public virtual void setColorIndex(uint colorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_setColorIndex(swigCPtr, colorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first, and its pending error is checked before
  /// directors are connected, so a failed creation never gets callbacks wired. The delegates must
  /// stay reachable while native code can call them, and the swigDelegate fields keep them
  /// referenced by this object.
  /// </summary>
  public OdDgFillColorLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFillColorLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFillColorLinkage>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var lockObject = memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Each slot position matches the parameter order of director_connect. Slots whose method is not
  /// overridden stay null; for example, a subclass overriding only getColorIndex passes delegate 8
  /// and nine nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFillColorLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFillColorLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFillColorLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFillColorLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFillColorLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFillColorLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFillColorLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFillColorLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFillColorLinkage_8(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFillColorLinkage_9(SwigDirectorMethodsetColorIndex);
    TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the method by its exact parameter types, which tells the two getLinkageHeader
  /// overloads apart, (bool) versus (). For a subclass MyLinkage that overrides getColorIndex, the
  /// declaring type is MyLinkage, so the result is true. For a method it does not override, the
  /// declaring type is this class or one above it, and IsSubclassOf is false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFillColorLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX so the override runs, and
  /// hands back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code, so each is converted by type:
  /// OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError. Any other
  /// exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native buffer is wrapped in an OdBinaryData so the override can fill it; errors are
  /// converted as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// The body is a lambda because the method must return a pointer. Each catch reports the error to
  /// native code and then rethrows, so every path ends in either a value or an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return ((Func<IntPtr>)(() => {
      try {
        IntPtr ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        return ret;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ))();
  }

  /// <summary>
  /// Handles the parameterless overload through its own slot 6, with the same error handling as the
  /// bool overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return ((Func<IntPtr>)(() => {
      try {
        IntPtr ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        return ret;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ))();
  }

  /// <summary>
  /// The incoming header pointer is wrapped so the override receives a managed header object.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value directly, without an exception conversion step.
  /// </summary>
  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  /// <summary>
  /// Converts exceptions the same way as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetColorIndex(uint colorIndex) {
    try {
      setColorIndex(colorIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) {
      TG_Db_Globals.throw_native_OdError(__ex);
    } catch (global::System.Exception __ex) {
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Callback signatures use IntPtr wherever the managed method takes or returns a wrapper object.
  /// The number n in each name matches swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_1();
  public delegate void SwigDelegateOdDgFillColorLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFillColorLinkage_3();
  public delegate void SwigDelegateOdDgFillColorLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_6();
  public delegate void SwigDelegateOdDgFillColorLinkage_7(IntPtr hdr);
  public delegate uint SwigDelegateOdDgFillColorLinkage_8();
  public delegate void SwigDelegateOdDgFillColorLinkage_9(uint colorIndex);

  private object locker = new object();
  /// <summary>
  /// Pointer to the native object as this type; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgFillColorLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFillColorLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFillColorLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFillColorLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFillColorLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFillColorLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFillColorLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFillColorLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFillColorLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFillColorLinkage_9 swigDelegate9;
  /// <summary>
  /// Parameter lists for the reflection lookup in SwigDerivedClassHasMethod. Each must match the
  /// managed method's signature exactly, or no method is found for that slot.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
}

}
