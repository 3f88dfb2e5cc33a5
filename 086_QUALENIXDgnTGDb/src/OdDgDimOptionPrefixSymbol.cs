/*
 * Wraps a native prefix-symbol dimension option object for .NET, keeping its native pointer in a
 * HandleRef and calling into TG_Db_GlobalsPINVOKE for each operation. The static members cast,
 * desc and createObject turn native pointers into managed wrappers through Helpers.GetRXObject.
 * After those calls and the other public calls, the wrapper checks for an exception queued by the
 * native side and rethrows it. When an instance is built from managed code, it registers director
 * callbacks. For each virtual method that a derived managed class overrides, a delegate is handed
 * to native code, so native calls to that method reach the managed override. The setter callbacks
 * turn managed exceptions into native errors rather than letting them escape.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {
using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

/// <summary>
/// Managed proxy whose lifetime and ownership of the native object are decided by the constructor
/// that created it.
/// </summary>
public class OdDgDimOptionPrefixSymbol : OdDgDimOptionPrefixSuffixSymbol {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is given an upcast pointer
  /// to the same object, so the two are kept separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures handed to native code, one per overridable method; enum-typed values cross
  /// the boundary as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSymbol_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionPrefixSymbol_1();
  public delegate void SwigDelegateOdDgDimOptionPrefixSymbol_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionPrefixSymbol_3();
  public delegate uint SwigDelegateOdDgDimOptionPrefixSymbol_4();
  public delegate void SwigDelegateOdDgDimOptionPrefixSymbol_5(uint iFont);
  public delegate char SwigDelegateOdDgDimOptionPrefixSymbol_6();
  public delegate void SwigDelegateOdDgDimOptionPrefixSymbol_7(char chCode);
  public delegate int SwigDelegateOdDgDimOptionPrefixSymbol_8();
  public delegate void SwigDelegateOdDgDimOptionPrefixSymbol_9(int uStyle);
  public delegate ulong SwigDelegateOdDgDimOptionPrefixSymbol_10();
  public delegate void SwigDelegateOdDgDimOptionPrefixSymbol_11(ulong uCellId);
  public delegate double SwigDelegateOdDgDimOptionPrefixSymbol_12();
  public delegate void SwigDelegateOdDgDimOptionPrefixSymbol_13(double dScale);
  /// <summary>
  /// Each field stays null unless the matching method is overridden, and null is what gets passed
  /// to native code for that slot. Keeping the delegates in fields keeps them referenced for as
  /// long as this object is alive.
  /// </summary>
  private SwigDelegateOdDgDimOptionPrefixSymbol_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionPrefixSymbol_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionPrefixSymbol_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionPrefixSymbol_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionPrefixSymbol_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionPrefixSymbol_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionPrefixSymbol_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionPrefixSymbol_7 swigDelegate7;
  private SwigDelegateOdDgDimOptionPrefixSymbol_8 swigDelegate8;
  private SwigDelegateOdDgDimOptionPrefixSymbol_9 swigDelegate9;
  private SwigDelegateOdDgDimOptionPrefixSymbol_10 swigDelegate10;
  private SwigDelegateOdDgDimOptionPrefixSymbol_11 swigDelegate11;
  private SwigDelegateOdDgDimOptionPrefixSymbol_12 swigDelegate12;
  private SwigDelegateOdDgDimOptionPrefixSymbol_13 swigDelegate13;

  /// <summary>
  /// Parameter list used to look up the queryX overload by reflection; the lists for the other
  /// methods are declared at the end of the class.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionPrefixSymbol(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionPrefixSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so concurrent disposal cannot delete the native object
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so a repeated Dispose finds it false and
        // does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionPrefixSymbol(swigCPtr);
        }
        // The pointer is cleared even when this wrapper did not own it, so later calls see a zero
        // handle; base.Dispose still runs to release the base part.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDimOptionPrefixSymbol cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDimOptionPrefixSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionPrefixSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary; this check raises them
    // as managed exceptions.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived class overrides isA, the SwigExplicit entry is used so the native call runs
    // the native implementation instead of dispatching back through the director into the
    // override, which would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_isASwigExplicitOdDgDimOptionPrefixSymbol(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same choice as in isA: the explicit entry is used only when queryX is overridden in a
    // derived class.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_queryXSwigExplicitOdDgDimOptionPrefixSymbol(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionPrefixSymbol createObject() {
    OdDgDimOptionPrefixSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionPrefixSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper. The chained constructor sets swigCPtr
  /// first, which SwigDirectorConnect needs before it can register callbacks on that pointer.
  /// </summary>
  public OdDgDimOptionPrefixSymbol() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionPrefixSymbol(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registration happens only here, so wrappers created from an existing pointer do not route
    // native calls back into managed overrides.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each overridden method and passes all fourteen slots to native code in
  /// a fixed order that must match the delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionPrefixSymbol_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionPrefixSymbol_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionPrefixSymbol_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionPrefixSymbol_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getSymbolFont", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionPrefixSymbol_4(SwigDirectorMethodgetSymbolFont);
    if (SwigDerivedClassHasMethod("setSymbolFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionPrefixSymbol_5(SwigDirectorMethodsetSymbolFont);
    if (SwigDerivedClassHasMethod("getSymbolChar", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionPrefixSymbol_6(SwigDirectorMethodgetSymbolChar);
    if (SwigDerivedClassHasMethod("setSymbolChar", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionPrefixSymbol_7(SwigDirectorMethodsetSymbolChar);
    if (SwigDerivedClassHasMethod("getStyle", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimOptionPrefixSymbol_8(SwigDirectorMethodgetStyle);
    if (SwigDerivedClassHasMethod("setStyle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimOptionPrefixSymbol_9(SwigDirectorMethodsetStyle);
    if (SwigDerivedClassHasMethod("getCellId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimOptionPrefixSymbol_10(SwigDirectorMethodgetCellId);
    if (SwigDerivedClassHasMethod("setCellId", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimOptionPrefixSymbol_11(SwigDirectorMethodsetCellId);
    if (SwigDerivedClassHasMethod("getCellScale", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimOptionPrefixSymbol_12(SwigDirectorMethodgetCellScale);
    if (SwigDerivedClassHasMethod("setCellScale", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimOptionPrefixSymbol_13(SwigDirectorMethodsetCellScale);
    // Slots left null tell native code to use its own implementation for that method.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionPrefixSymbol_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Finds the method with the exact parameter types on the runtime type, then reports true only if
  /// that method is declared in a strict subclass. For a plain instance, isA is declared on this
  /// class itself, so the result is false. For a subclass that overrides getStyle, the declaring
  /// type is that subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionPrefixSymbol));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the managed queryX and returns the raw handle
  /// of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Any managed exception is caught here so that none propagates into the native caller; it is
  /// re-raised on the native side instead.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is returned to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private uint SwigDirectorMethodgetSymbolFont() {
    return getSymbolFont();
  }

  private void SwigDirectorMethodsetSymbolFont(uint iFont) {
    try {
      setSymbolFont(iFont);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private char SwigDirectorMethodgetSymbolChar() {
    return getSymbolChar();
  }

  private void SwigDirectorMethodsetSymbolChar(char chCode) {
    try {
      setSymbolChar(chCode);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetStyle() {
    return (int)getStyle();
  }

  /// <summary>
  /// Native code sends the style as an int, which is cast back to the managed enum before calling
  /// the override.
  /// </summary>
  private void SwigDirectorMethodsetStyle(int uStyle) {
    try {
      setStyle((OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle)uStyle);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetCellId() {
    return getCellId();
  }

  private void SwigDirectorMethodsetCellId(ulong uCellId) {
    try {
      setCellId(uCellId);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private double SwigDirectorMethodgetCellScale() {
    return getCellScale();
  }

  private void SwigDirectorMethodsetCellScale(double dScale) {
    try {
      setCellScale(dScale);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(char) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  /// <summary>
  /// The setStyle lookup must use the enum type, not int, or the override would not be found.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
  private object locker = new object();
}

}
