/*
 * Wraps a native byte-array attribute linkage so managed code can read and set its array id and
 * array data. Every call goes through P/Invoke on the pointer held in swigCPtr and afterwards
 * rethrows any error the native side left pending. Objects built with the public parameterless
 * constructor also hand native code one callback per virtual method that a managed subclass
 * overrides. Through those callbacks, native virtual calls reach the managed override. A
 * reflection check decides which callbacks are supplied, and queryX and isA use the same check to
 * choose a native entry point. Dispose releases the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the upcast pointer, while this class keeps the unconverted pointer for
/// its own native calls.
/// </summary>
public class OdDgByteArrayLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Raw native pointer for this class's calls; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native object without connecting callbacks, so overrides on such a wrapper
  /// are not reached from native code; cMemoryOwn decides whether Dispose deletes the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgByteArrayLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps the managed object alive for the duration of a
    // P/Invoke call that uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
    }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgByteArrayLinkage obj) {
    // A null wrapper maps to a zero pointer, so native functions receive null instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two concurrent Dispose calls can't both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose sees no
          // ownership and skips the delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgByteArrayLinkage(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block; base.Dispose still
        // runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's native object to this class and wraps the resulting pointer; a
  /// null pObj reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static OdDgByteArrayLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgByteArrayLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgByteArrayLinkage>(TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native code records an error instead of unwinding through P/Invoke, so each wrapper checks after
// the call and throws it here; a value already computed is then dropped.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Returns the class descriptor wrapper from native code, with false passed as the first flag to
  /// GetRXObject where cast and createObject pass true.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Callback signatures for the twelve overridable methods; the numeric suffix matches the
  /// swigDelegate field, the swigMethodTypes array and the argument position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgByteArrayLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgByteArrayLinkage_1();
  public delegate void SwigDelegateOdDgByteArrayLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgByteArrayLinkage_3();
  public delegate void SwigDelegateOdDgByteArrayLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgByteArrayLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgByteArrayLinkage_6();
  public delegate void SwigDelegateOdDgByteArrayLinkage_7(IntPtr hdr);
  public delegate ushort SwigDelegateOdDgByteArrayLinkage_8();
  public delegate void SwigDelegateOdDgByteArrayLinkage_9(ushort val);
  public delegate void SwigDelegateOdDgByteArrayLinkage_10(IntPtr data);
  public delegate void SwigDelegateOdDgByteArrayLinkage_11(IntPtr data);

  /// <summary>
  /// Instance fields keep each passed delegate referenced, because native code holds only a
  /// function pointer and a collected delegate would leave that pointer dangling.
  /// </summary>
  SwigDelegateOdDgByteArrayLinkage_0 swigDelegate0;
  SwigDelegateOdDgByteArrayLinkage_1 swigDelegate1;
  SwigDelegateOdDgByteArrayLinkage_2 swigDelegate2;
  SwigDelegateOdDgByteArrayLinkage_3 swigDelegate3;
  SwigDelegateOdDgByteArrayLinkage_4 swigDelegate4;
  SwigDelegateOdDgByteArrayLinkage_5 swigDelegate5;
  SwigDelegateOdDgByteArrayLinkage_6 swigDelegate6;
  SwigDelegateOdDgByteArrayLinkage_7 swigDelegate7;
  SwigDelegateOdDgByteArrayLinkage_8 swigDelegate8;
  SwigDelegateOdDgByteArrayLinkage_9 swigDelegate9;
  SwigDelegateOdDgByteArrayLinkage_10 swigDelegate10;
  SwigDelegateOdDgByteArrayLinkage_11 swigDelegate11;

  /// <summary>
  /// Parameter type lists used by the reflection lookup so that overloads are matched exactly.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  /// <summary>
  /// Entries 5 and 6 both name getLinkageHeader and differ only here: one takes a bool and one
  /// takes nothing.
  /// </summary>
  static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  static Type[] swigMethodTypes8 = new Type[] {  };
  static Type[] swigMethodTypes9 = new Type[] { typeof(ushort) };
  static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

  /// <summary>
  /// When a subclass overrides queryX, this method is reached through base.queryX, and the explicit
  /// native entry point is used so the call isn't dispatched back into the override through the
  /// callback.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_queryXSwigExplicitOdDgByteArrayLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Same explicit-versus-virtual choice as queryX, keyed on an isA override with no parameters.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_isASwigExplicitOdDgByteArrayLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Creates a native instance through the class factory and wraps it; callbacks are not connected
  /// on this path.
  /// </summary>
  public static OdDgByteArrayLinkage createObject() {
    OdDgByteArrayLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgByteArrayLinkage>(TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual ushort getArrayId() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_getArrayId(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public virtual void setArrayId(ushort val) {
    TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_setArrayId(swigCPtr, val);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so array content has to come back through the data object passed in; the raw
  /// Handle is passed instead of the HandleRef.
  /// </summary>
  public virtual void getArrayData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_getArrayData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes data's raw pointer; a null data maps to a zero pointer through getCPtr.
  /// </summary>
  public virtual void setArrayData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_setArrayData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can be called before any wrapper exists for
  /// that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr with ownership first, and the body then runs in order:
  /// pending-error check, callback connection, and delegate hold.
  /// </summary>
  public OdDgByteArrayLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgByteArrayLinkage(), true) {
    // Throwing here, before the callbacks are connected, leaves the native object with none
    // registered.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because director_connect is given
    // that pointer.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgByteArrayLinkage>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides and leaves the rest null, so
  /// native code is given null for those positions.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgByteArrayLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgByteArrayLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgByteArrayLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgByteArrayLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgByteArrayLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgByteArrayLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgByteArrayLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgByteArrayLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getArrayId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgByteArrayLinkage_8(SwigDirectorMethodgetArrayId);
    if (SwigDerivedClassHasMethod("setArrayId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgByteArrayLinkage_9(SwigDirectorMethodsetArrayId);
    if (SwigDerivedClassHasMethod("getArrayData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgByteArrayLinkage_10(SwigDirectorMethodgetArrayData);
    if (SwigDerivedClassHasMethod("setArrayData", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgByteArrayLinkage_11(SwigDirectorMethodsetArrayData);
    // All twelve delegates go in one call, in the fixed order of the numeric suffixes.
    TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, and reports true
  /// only when the declaring type is a strict subclass. For example, in class MyLink :
  /// OdDgByteArrayLinkage overriding getArrayId, the lookup returns MyLink.getArrayId and the
  /// result is true. On a plain OdDgByteArrayLinkage the declaring type is the class itself, and
  /// IsSubclassOf is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // copyFrom and the other methods declared above this class also give false unless a subclass
    // overrides them.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgByteArrayLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer, calls the virtual queryX so the override runs, and returns
  /// the result's raw pointer; no catch converts exceptions here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of whatever isA yields, with no catch around the call.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are reported to native code instead of escaping into native frames; the more
    // specific error types are caught before OdError and Exception.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's id directly with no exception conversion.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer pointer in an OdBinaryData and passes it to the virtual getData.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The try sits inside a lambda whose result is returned, and each catch reports the error to
  /// native code and then throws ex. A value-returning lambda must end every path with a return or
  /// a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(() => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      // The throw follows the native report on every catch path, including the one for general
      // exceptions.
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
}).Invoke();
  }

  /// <summary>
  /// Same pattern as the bool overload, but the parameterless getLinkageHeader is called instead.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
}).Invoke();
  }

  /// <summary>
  /// Wraps hdr with false as the second constructor argument, where the OdBinaryData callbacks pass
  /// true.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value directly, with no catch around it.
  /// </summary>
  private ushort SwigDirectorMethodgetArrayId() {
    return getArrayId();
  }

  /// <summary>
  /// The ushort passes straight through; only errors need conversion.
  /// </summary>
  private void SwigDirectorMethodsetArrayId(ushort val) {
    try {
      setArrayId(val);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the native pointer so the override can fill or read it through getArrayData.
  /// </summary>
  private void SwigDirectorMethodgetArrayData(IntPtr data) {
    try {
      getArrayData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirrors the getArrayData callback, but calls setArrayData with the wrapped native buffer.
  /// </summary>
  private void SwigDirectorMethodsetArrayData(IntPtr data) {
    try {
      setArrayData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
}
}
