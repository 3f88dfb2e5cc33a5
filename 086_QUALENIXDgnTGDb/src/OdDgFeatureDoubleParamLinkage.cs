/*
 * Wraps a native feature linkage that holds a double value, a name and a variable name, and
 * reaches it through the pointer kept in swigCPtr. Each public call passes that pointer to a
 * TG_Db_GlobalsPINVOKE entry point, then rethrows any error the native side left pending. The
 * parameterless constructor creates a native object that this wrapper owns, then connects director
 * callbacks so native code can call back into managed overrides of methods such as getValue or
 * readData. Delegates are built only for the methods a subclass overrides; the others are passed
 * on as null. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {
  using _pinvoke = TG_Db_GlobalsPINVOKE;

public class OdDgFeatureDoubleParamLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native address of this derived type. It is kept apart from the base wrapper's pointer, which
  /// receives the upcast address. Dispose sets it to zero, so later calls see a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base wrapper gets the pointer converted by the upcast entry point, while this class keeps
  /// cPtr for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureDoubleParamLinkage(IntPtr cPtr, bool cMemoryOwn) : base(_pinvoke.OdDgFeatureDoubleParamLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureDoubleParamLinkage obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance serializes concurrent Dispose calls, so the delete below runs at most
  /// once for a given handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          _pinvoke.delete_OdDgFeatureDoubleParamLinkage(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, which makes a second
        // Dispose skip the native branch entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type and wraps the resulting pointer. A
  /// null pObj is passed on as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgFeatureDoubleParamLinkage cast(OdRxObject pObj) {
    OdDgFeatureDoubleParamLinkage ret = Helpers.GetRXObject<OdDgFeatureDoubleParamLinkage>(_pinvoke.OdDgFeatureDoubleParamLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary. They are stored as pending and rethrown
    // here once the call has returned, and every entry point in this class repeats this check.
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the static runtime class descriptor of this type, which needs no instance pointer.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(_pinvoke.OdDgFeatureDoubleParamLinkage_desc(), false, true);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the Explicit entry point is called instead of the virtual
    // one. This keeps a base.isA() call inside that override from being routed back into the
    // override through the director.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? _pinvoke.OdDgFeatureDoubleParamLinkage_isASwigExplicitOdDgFeatureDoubleParamLinkage(swigCPtr) : _pinvoke.OdDgFeatureDoubleParamLinkage_isA(swigCPtr), false, true);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same Explicit-versus-virtual branch as isA, keyed on the single OdRxClass parameter
  /// listed in swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? _pinvoke.OdDgFeatureDoubleParamLinkage_queryXSwigExplicitOdDgFeatureDoubleParamLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : _pinvoke.OdDgFeatureDoubleParamLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory, unlike the constructor, and
  /// connects no director callbacks.
  /// </summary>
  public static OdDgFeatureDoubleParamLinkage createObject() {
    OdDgFeatureDoubleParamLinkage ret = Helpers.GetRXObject<OdDgFeatureDoubleParamLinkage>(_pinvoke.OdDgFeatureDoubleParamLinkage_createObject(), true, true);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies pData into unmanaged memory for the native reader, then releases that copy.
  /// </summary>
  public virtual
  void readData(byte[] pData) {
    IntPtr pData2 = Helpers.MarshalbyteFixedArray(pData);
    try {
      _pinvoke.OdDgFeatureDoubleParamLinkage_readData(swigCPtr, pData2);
      
      if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    } finally {
      // Freeing happens in finally, so the unmanaged copy is released even when the pending-error
      // check throws.
      Marshal.FreeCoTaskMem(pData2);
    }
  }

  /// <summary>
  /// Reads the stored double from the native object. When a subclass overrides this, native callers
  /// reach the override through SwigDirectorMethodgetValue.
  /// </summary>
  public virtual
  double getValue() {
    double ret = _pinvoke.OdDgFeatureDoubleParamLinkage_getValue(swigCPtr);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  void setValue(double dValue) {
    _pinvoke.OdDgFeatureDoubleParamLinkage_setValue(swigCPtr, dValue);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
  }

  public virtual
  string getName() {
    string ret = _pinvoke.OdDgFeatureDoubleParamLinkage_getName(swigCPtr);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strName to the native object as the linkage's name. setVariableName below stores a
  /// separate string in the same way.
  /// </summary>
  public virtual
  void setName(string strName) {
    _pinvoke.OdDgFeatureDoubleParamLinkage_setName(swigCPtr, strName);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
  }

  public virtual
  string getVariableName() {
    string ret = _pinvoke.OdDgFeatureDoubleParamLinkage_getVariableName(swigCPtr);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual
  void setVariableName(string strName) {
    _pinvoke.OdDgFeatureDoubleParamLinkage_setVariableName(swigCPtr, strName);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so it can name the native runtime class before
  /// any managed object exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = _pinvoke.OdDgFeatureDoubleParamLinkage_getRealClassName(ptr);
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set to true, so Dispose will delete the
  /// object this creates. The pending check comes first, so callbacks are never connected to a
  /// failed construction.
  /// </summary>
  public OdDgFeatureDoubleParamLinkage() : this(_pinvoke.new_OdDgFeatureDoubleParamLinkage(), true) {
    if (_pinvoke.SWIGPendingException.Pending) throw _pinvoke.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes the instance to DelegateHolder once the delegate fields have been filled by
    // SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFeatureDoubleParamLinkage>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a callback delegate for each method the runtime type overrides and leaves the other
  /// fields null. On a plain OdDgFeatureDoubleParamLinkage, all fifteen stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureDoubleParamLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureDoubleParamLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureDoubleParamLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureDoubleParamLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureDoubleParamLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureDoubleParamLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // getLinkageHeader has two overloads. They are told apart by swigMethodTypes5 (a bool) and
    // swigMethodTypes6 (no parameters), and each gets its own delegate.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureDoubleParamLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureDoubleParamLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureDoubleParamLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureDoubleParamLinkage_9(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureDoubleParamLinkage_10(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFeatureDoubleParamLinkage_11(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFeatureDoubleParamLinkage_12(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFeatureDoubleParamLinkage_13(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("setVariableName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFeatureDoubleParamLinkage_14(SwigDirectorMethodsetVariableName);
    // Hands all fifteen delegates to the native object in a fixed order. That order must match the
    // numbering of the delegate types and fields below.
    _pinvoke.OdDgFeatureDoubleParamLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. It returns true
  /// only if the method found is declared in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For example, getValue on a plain instance
    // resolves to this class and gives false, while a subclass that overrides getValue gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureDoubleParamLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the managed queryX, and returns
  /// the raw handle of the result. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not leak back into native code. OdError types are forwarded as native
  /// OdErrors, and anything else is passed on as its ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no try block. An exception thrown by an override of getPrimaryId is not converted here.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// Wraps the native buffer in an OdBinaryData with its flag set to true and gives it to the
  /// override, which fills it in place.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new OdBinaryData(data, true));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The lambda must return or throw on every path to satisfy Func&lt;IntPtr&gt;. Each catch
  /// therefore rethrows after reporting the error to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new Func<IntPtr>(() => { try { HandleRef __TG_Db_Result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)); return __TG_Db_Result.Handle; } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);     throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);     throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);     throw e;} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());     throw e;
    } } ).Invoke();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new Func<IntPtr>(() => { try { HandleRef __TG_Db_Result = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()); return __TG_Db_Result.Handle; } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);     throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);     throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);     throw e;} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());     throw e;
    } } ).Invoke();
  }

  /// <summary>
  /// Wraps the native header with its flag set to false before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Copies the native byte data into a managed array before calling the override. This callback is
  /// connected only when readData is overridden.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      readData(Helpers.UnMarshalbyteFixedArray(pData));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's value directly. Like getPrimaryId, it converts no exceptions.
  /// </summary>
  private double SwigDirectorMethodgetValue() {
    return getValue();
  }

  private void SwigDirectorMethodsetValue(double dValue) {
    try {
      setValue(dValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled as a null-terminated UTF-16 wide string, matching the
  /// delegate declared for slot 11.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// strName arrives from native code as a wide string and is converted to a managed string before
  /// the override runs.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName() {
    return getVariableName();
  }

  private void SwigDirectorMethodsetVariableName([MarshalAs(UnmanagedType.LPWStr)]string strName) {
    try {
      setVariableName(strName);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);} catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These fields keep each delegate referenced for the life of the wrapper, since native code
  /// holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgFeatureDoubleParamLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_9 swigDelegate9;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_10 swigDelegate10;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_11 swigDelegate11;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_12 swigDelegate12;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_13 swigDelegate13;
  private SwigDelegateOdDgFeatureDoubleParamLinkage_14 swigDelegate14;
  /// <summary>
  /// Exact parameter signatures used by SwigDerivedClassHasMethod to pick the overload for each
  /// slot. The array index matches the delegate number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  /// <summary>
  /// Native-facing signatures, one per callback slot. Wrapped objects travel as IntPtr, and strings
  /// are marshaled as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureDoubleParamLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureDoubleParamLinkage_1();
  public delegate void SwigDelegateOdDgFeatureDoubleParamLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFeatureDoubleParamLinkage_3();
  public delegate void SwigDelegateOdDgFeatureDoubleParamLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFeatureDoubleParamLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFeatureDoubleParamLinkage_6();
  public delegate void SwigDelegateOdDgFeatureDoubleParamLinkage_7(IntPtr hdr);
  public delegate void SwigDelegateOdDgFeatureDoubleParamLinkage_8(IntPtr pData);
  public delegate double SwigDelegateOdDgFeatureDoubleParamLinkage_9();
  public delegate void SwigDelegateOdDgFeatureDoubleParamLinkage_10(double dValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFeatureDoubleParamLinkage_11();
  public delegate void SwigDelegateOdDgFeatureDoubleParamLinkage_12([MarshalAs(UnmanagedType.LPWStr)]string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFeatureDoubleParamLinkage_13();
  public delegate void SwigDelegateOdDgFeatureDoubleParamLinkage_14([MarshalAs(UnmanagedType.LPWStr)]string strName);
}
}
