/*
 * Wraps a native single-string extended attribute as a managed object that calls into native code
 * through the TG_Db_GlobalsPINVOKE entry points. Each overridable method first checks whether a
 * managed subclass redeclares it; if so it calls the explicit native base entry, otherwise the
 * normal virtual entry. The public constructor connects delegates so native code can call back
 * into managed overrides, and the callbacks turn managed exceptions into native errors. After
 * every native call a pending native exception is rethrown in managed code. Dispose frees the
 * native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
 using QUALENIX.Kernel.TD_RootIntegrated;
 public class OdDgSingleStringXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to this class's own native object. The base class receives the upcast pointer, which
  /// can differ from this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The eleven delegate fields keep every callback handed to native code reachable from this
  /// object, so the delegates cannot be garbage collected while native code may still call them. A
  /// field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgSingleStringXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgSingleStringXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgSingleStringXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgSingleStringXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgSingleStringXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgSingleStringXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgSingleStringXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgSingleStringXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgSingleStringXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgSingleStringXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgSingleStringXAttribute_10 swigDelegate10;
  /// <summary>
  /// Wraps an existing native pointer without creating a native object; cMemoryOwn decides whether
  /// Dispose will delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSingleStringXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSingleStringXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock, so concurrent Dispose calls cannot both delete. Clearing the owner flag
  /// before deleting and zeroing the handle afterwards make a second Dispose skip the delete. The
  /// base Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSingleStringXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the object's native pointer to the native cast and wraps the result through
  /// Helpers.GetRXObject. A native failure surfaces as the pending exception rethrown below.
  /// </summary>
  public new static OdDgSingleStringXAttribute cast(OdRxObject pObj) {
    OdDgSingleStringXAttribute ret = Helpers.GetRXObject<OdDgSingleStringXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain OdDgSingleStringXAttribute takes the normal virtual entry. When a managed subclass
  /// overrides isA, the explicit entry is used, so a base call from that override reaches the
  /// native implementation instead of looping back through the connected delegate.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_isASwigExplicitOdDgSingleStringXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_queryXSwigExplicitOdDgSingleStringXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same entry pattern as the constructor's native allocation, but returns the wrapper from
  /// Helpers.GetRXObject and connects no callbacks.
  /// </summary>
  public new static OdDgSingleStringXAttribute createObject() {
    OdDgSingleStringXAttribute ret = Helpers.GetRXObject<OdDgSingleStringXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. The native object is created first, and a native failure throws before any
  /// callback is connected. SwigDirectorConnect must run after the handle is stored, because it
  /// passes that handle to native code. DelegateHolder then receives this instance.
  /// </summary>
  public OdDgSingleStringXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgSingleStringXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override uint getXAttrId() {
    uint ret = (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_getXAttrIdSwigExplicitOdDgSingleStringXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_getXAttrId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setXAttrId(uint uAttrId) {
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_setXAttrIdSwigExplicitOdDgSingleStringXAttribute(swigCPtr, uAttrId); else TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_setXAttrId(swigCPtr, uAttrId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw handle of the binary buffer rather than a HandleRef. The buffer wrapper must
  /// therefore stay alive until the call returns.
  /// </summary>
  public override void readData(OdBinaryData data, OdDgDatabase pDb) {
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_readDataSwigExplicitOdDgSingleStringXAttribute__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(OdBinaryData data) {
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_readDataSwigExplicitOdDgSingleStringXAttribute__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle); else TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_writeDataSwigExplicitOdDgSingleStringXAttribute(swigCPtr, OdBinaryData.getCPtr(data).Handle); else TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native text comes back as a managed string. Overriding this in a subclass also changes what
  /// native callers read, through the getString callback.
  /// </summary>
  public virtual string getString() {
    string ret = (SwigDerivedClassHasMethod("getString", swigMethodTypes9) ? TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_getStringSwigExplicitOdDgSingleStringXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_getString(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Routes to the explicit entry when a subclass overrides setString, as isA does, so
  /// base.setString from an override does not recurse.
  /// </summary>
  public virtual void setString(string strData) {
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_setStringSwigExplicitOdDgSingleStringXAttribute(swigCPtr, strData); else TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_setString(swigCPtr, strData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can name the native class of an object before
  /// any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for methods a subclass redeclares; the rest stay null. Both readData
  /// overloads share the name "readData" and are told apart by swigMethodTypes6 and
  /// swigMethodTypes7.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSingleStringXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSingleStringXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSingleStringXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSingleStringXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSingleStringXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSingleStringXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSingleStringXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSingleStringXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSingleStringXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSingleStringXAttribute_9(SwigDirectorMethodgetString);
    if (SwigDerivedClassHasMethod("setString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSingleStringXAttribute_10(SwigDirectorMethodsetString);
    // All eleven slots are passed positionally. Their order must match the native connect
    // signature, null slots included.
    TG_Db_GlobalsPINVOKE.OdDgSingleStringXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod with exact parameter types finds the most-derived declaration of that overload.
  /// IsSubclassOf is false for the type itself. So for a plain instance every check is false, and
  /// for a class deriving from this one it is true only for methods that class or an intermediate
  /// subclass declares.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSingleStringXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with raw pointers. The argument is wrapped, the possibly overridden
  /// virtual queryX runs, and the raw handle of the result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here and re-raised as a native error, so the failure is reported to
  /// the native caller. OdError-family exceptions keep their error object; any other exception is
  /// passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getHandlerId is declared outside this class; the call reaches whichever override the runtime
  /// type has.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Same catch chain as the copyFrom callback, so a failing override of setXAttrId reports a
  /// native error instead of escaping into native frames.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint uAttrId) {
    try {
      setXAttrId(uAttrId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native buffer and database pointers are wrapped before the call, so an override works with
  /// managed types. The exceptions are converted as in the other callbacks.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override writes into the native buffer passed in by the caller through this OdBinaryData
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
private string SwigDirectorMethodgetString() {
    return getString();
  }

  /// <summary>
  /// The incoming native wide string is marshalled to a managed string before the override runs.
  /// Failures are converted as in the other callbacks.
  /// </summary>
  private void SwigDirectorMethodsetString([MarshalAs(UnmanagedType.LPWStr)] string strData) {
    try {
      setString(strData);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();

  // Method id cache for derivation testing
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload. The methods that take no arguments,
  /// such as isA and getString, therefore match exactly.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// Two arrays for readData select the two-argument and one-argument overloads separately, so
  /// overriding one does not count as overriding the other.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };

  // Delegates
  public delegate IntPtr SwigDelegateOdDgSingleStringXAttribute_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate signature mirrors its SwigDirectorMethod counterpart, with wrapper types
  /// replaced by raw IntPtr as native code sees them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSingleStringXAttribute_1();
  public delegate void SwigDelegateOdDgSingleStringXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgSingleStringXAttribute_3();
  public delegate uint SwigDelegateOdDgSingleStringXAttribute_4();
  public delegate void SwigDelegateOdDgSingleStringXAttribute_5(uint uAttrId);
  public delegate void SwigDelegateOdDgSingleStringXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgSingleStringXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgSingleStringXAttribute_8(IntPtr data);
  /// <summary>
  /// These marshalling attributes must agree with those on SwigDirectorMethodgetString and
  /// SwigDirectorMethodsetString, so strings cross the boundary as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSingleStringXAttribute_9();
  public delegate void SwigDelegateOdDgSingleStringXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string strData);
 }
}
}
}
