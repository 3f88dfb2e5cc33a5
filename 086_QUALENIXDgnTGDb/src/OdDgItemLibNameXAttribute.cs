/*
 * Wraps a native extended-attribute object, with overridable members including getString and
 * setString, so .NET code can use it through a handle and P/Invoke calls in TG_Db_GlobalsPINVOKE.
 * After each outgoing call a pending native exception is rethrown as a .NET exception. When a
 * subclass overrides one of the virtual members, the parameterless constructor registers callback
 * delegates with the native object, so native code calling that member reaches the managed
 * override. The SwigDirectorMethod* bodies turn raw pointers into wrappers and back, and turn
 * managed exceptions into native errors. Dispose frees the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgItemLibNameXAttribute : OdDgStringXAttribute {
  /// <summary>
  /// Raw pointer to the native object. HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke call that uses it. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate per overridable member, matching swigMethodTypes0 to 10 by index. Each stays null
  /// unless a subclass overrides that member. The fields also keep the delegates alive, because a
  /// marshaled function pointer is valid only while its delegate is not collected.
  /// </summary>
  private SwigDelegateOdDgItemLibNameXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgItemLibNameXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgItemLibNameXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgItemLibNameXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgItemLibNameXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgItemLibNameXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgItemLibNameXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgItemLibNameXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgItemLibNameXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgItemLibNameXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgItemLibNameXAttribute_10 swigDelegate10;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgItemLibNameXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgItemLibNameXAttribute obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn and then swigCPtr makes a second Dispose skip the native delete. The base
  /// class is still disposed every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgItemLibNameXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private object locker = new object();
  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. Any native error left pending
  /// by the call is rethrown before the value is returned.
  /// </summary>
  public static new OdDgItemLibNameXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgItemLibNameXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemLibNameXAttribute>(TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit native entry point is used; in SWIG's callback
    // scheme it runs the native implementation directly instead of dispatching virtually back into
    // the managed override, which would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_isASwigExplicitOdDgItemLibNameXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: when queryX is overridden, the explicit native call is used so the
    // native side does not call back into the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_queryXSwigExplicitOdDgItemLibNameXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory for a new instance. Unlike the parameterless constructor, it does not connect
  /// callback delegates.
  /// </summary>
  new public static OdDgItemLibNameXAttribute createObject() {
    OdDgItemLibNameXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgItemLibNameXAttribute>(TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class name the native side reports for ptr. It hides the base class version of the
  /// same name.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public const int kType = (int)1456603197;

  /// <summary>
  /// Order matters: the native object must exist, with swigCPtr set by the chained constructor,
  /// before SwigDirectorConnect hands it the delegates. The pending-exception check runs first, so
  /// a failed native construction throws before any callback is registered.
  /// </summary>
  public OdDgItemLibNameXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgItemLibNameXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgItemLibNameXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for members the runtime type overrides. For a plain
  /// OdDgItemLibNameXAttribute every check is false, all eleven delegates stay null, and native
  /// code keeps its own behaviour for every member.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgItemLibNameXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgItemLibNameXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgItemLibNameXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgItemLibNameXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgItemLibNameXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgItemLibNameXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgItemLibNameXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgItemLibNameXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgItemLibNameXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgItemLibNameXAttribute_9(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgItemLibNameXAttribute_10(SwigDirectorMethodsetString);
    // Passes all eleven slots in a fixed order that must match the native connect function; a null
    // slot is passed as a null pointer.
    TG_Db_GlobalsPINVOKE.OdDgItemLibNameXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods of the runtime type, matching the
  /// exact parameter types. The result is true only when the declaring type is a strict subclass.
  /// For example, isA declared here gives IsSubclassOf(OdDgItemLibNameXAttribute) equal to false,
  /// while an override in a subclass gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgItemLibNameXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Signatures mirror the native callback slots, so pointers, uint values and strings cross the
  /// boundary in raw form.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgItemLibNameXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgItemLibNameXAttribute_1();
  public delegate void SwigDelegateOdDgItemLibNameXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgItemLibNameXAttribute_3();
  public delegate uint SwigDelegateOdDgItemLibNameXAttribute_4();
  public delegate void SwigDelegateOdDgItemLibNameXAttribute_5(uint uAttrId);
  public delegate void SwigDelegateOdDgItemLibNameXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgItemLibNameXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgItemLibNameXAttribute_8(IntPtr data);
  /// <summary>
  /// Strings cross as null-terminated UTF-16 (LPWStr) in both directions, for getString's return
  /// value and for setString's argument.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgItemLibNameXAttribute_9();
  public delegate void SwigDelegateOdDgItemLibNameXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string strData);

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX so the override runs, and returns
  /// the raw handle of the result; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind through native frames. The three OdError-family catches are
  /// forwarded as native OdErrors, and any other exception is passed as its ToString text.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint uAttrId) {
    try {
      setXAttrId(uAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the binary buffer and the database pointer are wrapped before the call, so the override
  /// receives managed objects. The two-argument and one-argument readData overloads use separate
  /// slots, 6 and 7.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The buffer is wrapped in a new OdBinaryData so the override can fill it; errors are translated
  /// as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned managed string is marshaled back to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetString() {
    return getString();
  }

  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string strData) {
    try {
      setString(strData);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find the exact overload, indexed
  /// like the delegates. Empty arrays match parameterless members.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// Slots 6 and 7 both name readData and differ only in these type lists, which is how the two
  /// overloads are told apart.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
}

}
