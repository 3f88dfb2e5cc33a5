/*
 * Wraps a native alternate-suffix-separator dimension option, exposing cast, class description,
 * queryX and creation to managed code and releasing the native object on Dispose when this wrapper
 * owns it. Every call passes swigCPtr to TG_Db_GlobalsPINVOKE, converts the returned pointer with
 * Helpers.GetRXObject and then checks SWIGPendingException so that native failures surface as
 * managed exceptions. Constructing through the parameterless constructor also registers callbacks.
 * These let native code call the isA, queryX, copyFrom, getType and symbol font or character
 * overrides written in a managed subclass.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;
using OdError = QUALENIX.Kernel.TD_RootIntegrated.OdError;
using OdEdEmptyInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput;
using OdEdOtherInput = QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput;
using DelegateHolder = QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder;
using MemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager;

public class OdDgDimOptionAltSuffixSeparator : OdDgDimOptionSymbol {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionAltSuffixSeparator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltSuffixSeparator obj) {
    // A null wrapper yields a zero handle, so a native call receives a null pointer instead of
    // failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is deleted only if this wrapper owns it. Clearing swigCMemOwn first
          // means the delete can happen at most once.
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionAltSuffixSeparator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public new static OdDgDimOptionAltSuffixSeparator cast(OdRxObject pObj) {
    OdDgDimOptionAltSuffixSeparator ret = Helpers.GetRXObject<OdDgDimOptionAltSuffixSeparator>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The explicit entry point is used only when a managed subclass overrides isA. It lets that
    // override's base call reach the native implementation without dispatching back into itself.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_isASwigExplicitOdDgDimOptionAltSuffixSeparator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The same choice as in isA is made here, keyed on an override of queryX(OdRxClass).
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_queryXSwigExplicitOdDgDimOptionAltSuffixSeparator(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimOptionAltSuffixSeparator createObject() {
    // This creates a native instance through the factory. Unlike the parameterless constructor, it
    // connects no director delegates.
    OdDgDimOptionAltSuffixSeparator ret = Helpers.GetRXObject<OdDgDimOptionAltSuffixSeparator>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper (cMemoryOwn true). Callbacks are connected only
  /// after swigCPtr has been set by the chained constructor.
  /// </summary>
  public OdDgDimOptionAltSuffixSeparator() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionAltSuffixSeparator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each method gets a delegate only if a subclass overrides it, and all eight fields, null or
  /// not, are passed together. Keep the index suffixes of the delegate fields, the type arrays and
  /// the director_connect arguments in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getSymbolFont", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_4(SwigDirectorMethodgetSymbolFont);
    if (SwigDerivedClassHasMethod("setSymbolFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_5(SwigDirectorMethodsetSymbolFont);
    if (SwigDerivedClassHasMethod("getSymbolChar", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_6(SwigDirectorMethodgetSymbolChar);
    if (SwigDerivedClassHasMethod("setSymbolChar", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionAltSuffixSeparator_7(SwigDirectorMethodsetSymbolChar);
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltSuffixSeparator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding setSymbolFont(uint) is the DeclaringType of the found method,
    // so the result is true. On this class itself the result is false, since IsSubclassOf excludes
    // the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltSuffixSeparator));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA so that an override runs, then gives native code the raw handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions from copyFrom are converted before returning to native code.
  /// OdError-derived ones go through throw_native_OdError, and all others go through
  /// throw_native_exception_string with their text.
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

  private int SwigDirectorMethodgetType() {
    // The value from getType is cast to int to match the native callback signature.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetSymbolFont() {
    return getSymbolFont();
  }

  private void SwigDirectorMethodsetSymbolFont(uint iFont) {
    try {
      setSymbolFont(iFont);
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

  private char SwigDirectorMethodgetSymbolChar() {
    return getSymbolChar();
  }

  private void SwigDirectorMethodsetSymbolChar(char chCode) {
    try {
      setSymbolChar(chCode);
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
  /// Delegate signatures mirror the native callbacks, with object references as raw IntPtr. Index N
  /// matches swigDelegateN and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionAltSuffixSeparator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltSuffixSeparator_1();
  public delegate void SwigDelegateOdDgDimOptionAltSuffixSeparator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionAltSuffixSeparator_3();
  public delegate uint SwigDelegateOdDgDimOptionAltSuffixSeparator_4();
  public delegate void SwigDelegateOdDgDimOptionAltSuffixSeparator_5(uint iFont);
  public delegate char SwigDelegateOdDgDimOptionAltSuffixSeparator_6();
  public delegate void SwigDelegateOdDgDimOptionAltSuffixSeparator_7(char chCode);

  /// <summary>
  /// Held in fields so each delegate stays reachable while this wrapper lives. A null field means
  /// no override exists.
  /// </summary>
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionAltSuffixSeparator_7 swigDelegate7;

  /// <summary>
  /// Exact parameter lists for the reflection lookup in SwigDerivedClassHasMethod, one per callback
  /// index.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] {  };
  static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(char) };

  private object locker = new object();
}
}
