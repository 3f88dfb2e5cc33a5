/*
 * Wraps a native dimension suffix-symbol option object so managed code can create, cast, query and
 * dispose it, and lets a managed subclass override its virtual methods so native callers reach the
 * override. Each instance holds a native pointer, and Dispose releases it only when the instance
 * owns it. The public constructor builds a native object and then calls SwigDirectorConnect.
 * SwigDirectorConnect uses reflection to find which overridable methods a subclass redeclares. It
 * hands native code one delegate per overridden method, and the private SwigDirectorMethod
 * wrappers turn native arguments into managed ones. Managed exceptions thrown inside those
 * wrappers are rethrown on the native side instead of unwinding across the boundary.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed handle to one native suffix-symbol option, extendable by subclassing and overriding its
/// get/set methods.
/// </summary>
public class OdDgDimOptionSuffixSymbol : OdDgDimOptionPrefixSuffixSymbol {
  /// <summary>
  /// Raw native pointer for this level of the hierarchy. The base class is given the upcast
  /// pointer, which may differ from this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionSuffixSymbol(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionSuffixSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance so concurrent Dispose calls delete the native object at
  /// most once. The ownership flag is cleared before deletion, and the handle is zeroed afterwards,
  /// so a second call skips both steps. base.Dispose runs in every case so the base can release its
  /// own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionSuffixSymbol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result. A pending native exception
  /// is rethrown before the result is returned.
  /// </summary>
  public new static OdDgDimOptionSuffixSymbol cast(OdRxObject pObj) {
    OdDgDimOptionSuffixSymbol ret = Helpers.GetRXObject<OdDgDimOptionSuffixSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called so it does not
  /// dispatch back into the managed override. Without this, an override that calls base.isA would
  /// loop through the director forever.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_isASwigExplicitOdDgDimOptionSuffixSymbol(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA, keyed on whether a subclass overrides
  /// queryX(OdRxClass).
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_queryXSwigExplicitOdDgDimOptionSuffixSymbol(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the class factory and wraps it. It passes the same flags
  /// as cast.
  /// </summary>
  public new static OdDgDimOptionSuffixSymbol createObject() {
    OdDgDimOptionSuffixSymbol ret = Helpers.GetRXObject<OdDgDimOptionSuffixSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a fresh native object, then connects the director callbacks only after the
  /// pending-exception check. Connecting after construction means the reflection checks see the
  /// caller's actual subclass.
  /// </summary>
  public OdDgDimOptionSuffixSymbol() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionSuffixSymbol(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate signatures for the native callbacks, numbered to match the swigMethodTypes arrays and
  /// the argument order of director_connect. Enum values cross the boundary as int and characters
  /// as char.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionSuffixSymbol_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionSuffixSymbol_1();
  public delegate void SwigDelegateOdDgDimOptionSuffixSymbol_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionSuffixSymbol_3();
  public delegate uint SwigDelegateOdDgDimOptionSuffixSymbol_4();
  public delegate void SwigDelegateOdDgDimOptionSuffixSymbol_5(uint iFont);
  public delegate char SwigDelegateOdDgDimOptionSuffixSymbol_6();
  public delegate void SwigDelegateOdDgDimOptionSuffixSymbol_7(char chCode);
  public delegate int SwigDelegateOdDgDimOptionSuffixSymbol_8();
  public delegate void SwigDelegateOdDgDimOptionSuffixSymbol_9(int uStyle);
  public delegate ulong SwigDelegateOdDgDimOptionSuffixSymbol_10();
  public delegate void SwigDelegateOdDgDimOptionSuffixSymbol_11(ulong uCellId);
  public delegate double SwigDelegateOdDgDimOptionSuffixSymbol_12();
  public delegate void SwigDelegateOdDgDimOptionSuffixSymbol_13(double dScale);

  /// <summary>
  /// The delegate fields keep each callback delegate reachable for as long as this object lives, so
  /// the garbage collector cannot free a delegate native code still calls. A field stays null when
  /// its method is not overridden.
  /// </summary>
  private object locker = new object();
  private SwigDelegateOdDgDimOptionSuffixSymbol_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionSuffixSymbol_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionSuffixSymbol_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionSuffixSymbol_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionSuffixSymbol_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionSuffixSymbol_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionSuffixSymbol_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionSuffixSymbol_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionSuffixSymbol_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionSuffixSymbol_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionSuffixSymbol_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionSuffixSymbol_11 swigDelegate11;
  private SwigDelegateOdDgDimOptionSuffixSymbol_12 swigDelegate12;
  private SwigDelegateOdDgDimOptionSuffixSymbol_13 swigDelegate13;

  /// <summary>
  /// Each delegate is created only when the runtime type redeclares that method with the exact
  /// parameter types. For a plain OdDgDimOptionSuffixSymbol all fourteen delegates stay null, so
  /// only overridden methods are routed back to managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionSuffixSymbol_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionSuffixSymbol_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionSuffixSymbol_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionSuffixSymbol_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getSymbolFont", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionSuffixSymbol_4(SwigDirectorMethodgetSymbolFont);
    if (SwigDerivedClassHasMethod("setSymbolFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionSuffixSymbol_5(SwigDirectorMethodsetSymbolFont);
    if (SwigDerivedClassHasMethod("getSymbolChar", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionSuffixSymbol_6(SwigDirectorMethodgetSymbolChar);
    if (SwigDerivedClassHasMethod("setSymbolChar", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionSuffixSymbol_7(SwigDirectorMethodsetSymbolChar);
    if (SwigDerivedClassHasMethod("getStyle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionSuffixSymbol_8(SwigDirectorMethodgetStyle);
    if (SwigDerivedClassHasMethod("setStyle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionSuffixSymbol_9(SwigDirectorMethodsetStyle);
    if (SwigDerivedClassHasMethod("getCellId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionSuffixSymbol_10(SwigDirectorMethodgetCellId);
    if (SwigDerivedClassHasMethod("setCellId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionSuffixSymbol_11(SwigDirectorMethodsetCellId);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionSuffixSymbol_12(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionSuffixSymbol_13(SwigDirectorMethodsetCellScale);
    TG_Db_GlobalsPINVOKE.OdDgDimOptionSuffixSymbol_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter list, then tests whether the declaring
  /// type is a strict subclass of this class. Example: a subclass that overrides getCellScale()
  /// declares it itself, so the test is true. On this class or its base, IsSubclassOf is false,
  /// because a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionSuffixSymbol));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without taking ownership. The managed result is returned
  /// as a raw handle, and a null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Parameter-type lists used by the reflection lookup. They must match the managed override
  /// signatures exactly, or the override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// Uses the style enum type, not int, because the managed setStyle takes the enum even though the
  /// native callback passes an int.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };

  /// <summary>
  /// Every void callback uses this catch ladder. Specific Od error types are tried first, and any
  /// other managed exception is forwarded as its ToString text, so no managed exception escapes
  /// into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdEdOtherInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdError swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The override's enum result is returned to native code as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    var swigRetVal = getType();
    return (int)swigRetVal;
  }

  private uint SwigDirectorMethodgetSymbolFont() {
    return getSymbolFont();
  }

  private void SwigDirectorMethodsetSymbolFont(uint iFont) {
    try {
      setSymbolFont(iFont);
    }
    catch (OdEdEmptyInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdEdOtherInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdError swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  /// <summary>
  /// The override returns a ushort code, which is reinterpreted as a char with the same numeric
  /// value, for example 65 becomes 'A'.
  /// </summary>
  private char SwigDirectorMethodgetSymbolChar() {
    ushort swigRetVal = getSymbolChar();
    return (char)swigRetVal;
  }

  private void SwigDirectorMethodsetSymbolChar(char chCode) {
    try {
      setSymbolChar(chCode);
    }
    catch (OdEdEmptyInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdEdOtherInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdError swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private int SwigDirectorMethodgetStyle() {
    OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle swigRetVal = getStyle();
    return (int)swigRetVal;
  }

  /// <summary>
  /// Enum.ToObject performs no range check, so an int outside the declared style members, such as
  /// 7, still reaches the override as an enum value of 7.
  /// </summary>
  private void SwigDirectorMethodsetStyle(int uStyle) {
    try {
      setStyle((OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle)System.Enum.ToObject(typeof(OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle), uStyle));
    }
    catch (OdEdEmptyInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdEdOtherInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdError swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private ulong SwigDirectorMethodgetCellId() {
    return getCellId();
  }

  /// <summary>
  /// The cell id passes through unchanged as a 64-bit unsigned value. Errors raised by the override
  /// go through the same native rethrow as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetCellId(ulong uCellId) {
    try {
      setCellId(uCellId);
    }
    catch (OdEdEmptyInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdEdOtherInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdError swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetCellScale() {
    return getCellScale();
  }

  /// <summary>
  /// The scale is forwarded unchanged, with no validation here, so zero or negative values reach
  /// the override as given.
  /// </summary>
  private void SwigDirectorMethodsetCellScale(double dScale) {
    try {
      setCellScale(dScale);
    }
    catch (OdEdEmptyInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdEdOtherInput swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (OdError swig_catch_a) {
      TG_Db_Globals.throw_native_OdError(swig_catch_a);
    }
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

}

}
