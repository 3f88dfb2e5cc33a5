/*
 * Wraps a native dimension option that holds a symbol font number and a symbol character, and
 * forwards each call through TG_Db_GlobalsPINVOKE. After every native call it checks for an
 * exception the native side left pending and rethrows it. Objects built with the public
 * parameterless constructor also connect director callbacks, so native code calling one of eight
 * virtual methods runs a subclass's managed override. Reflection decides for each method whether a
 * subclass overrides it, and only those methods get delegates. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionSymbol : OdDgDimOption {
  /// <summary>
  /// Native pointer typed as this class, kept apart from the upcast pointer held by the base. It is
  /// zeroed by Dispose, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives cPtr after the native upcast while this class stores it unchanged, so each
  /// level passes its own view of the object. cMemoryOwn says whether this wrapper must delete the
  /// native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionSymbol(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionSymbol obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated Dispose cannot
        // delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionSymbol(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. base.Dispose runs on
        // every call, including repeated ones.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgDimOptionSymbol cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to cast pObj to this type and wraps the resulting pointer for the
    // caller.
    OdDgDimOptionSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records a failure as pending instead of throwing across the boundary. Each
    // wrapper checks for it right after the call and rethrows it before returning any value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicitly qualified native entry is used. That way a
    // base call from the override runs the native implementation instead of coming back through
    // the director into the override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_isASwigExplicitOdDgDimOptionSymbol(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-entry choice as isA, keyed on whether a subclass overrides
    // queryX(OdRxClass).
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_queryXSwigExplicitOdDgDimOptionSymbol(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionSymbol createObject() {
    // Built by the native factory rather than a constructor of this class, so no director
    // callbacks are connected for the result.
    OdDgDimOptionSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getSymbolFont() {
    // Returns the stored font number as the native side reports it; this wrapper applies no range
    // check.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_getSymbolFont(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSymbolFont(uint iFont) {
    // Passes iFont unchanged; any validation happens natively and comes back as a pending
    // exception.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_setSymbolFont(swigCPtr, iFont);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual char getSymbolChar() {
    // The symbol is exchanged as a single UTF-16 char, so one call cannot carry a character
    // outside the basic plane.
    char ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_getSymbolChar(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSymbolChar(char chCode) {
    TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_setSymbolChar(swigCPtr, chCode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so a class name can be looked up before a managed
    // object exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimOptionSymbol() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionSymbol(), true) {
    // Checked before director setup, so a failed native construction throws before any callbacks
    // are connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides. The others stay null and are
  /// still passed, so their slots hold nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionSymbol_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionSymbol_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionSymbol_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionSymbol_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getSymbolFont", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionSymbol_4(SwigDirectorMethodgetSymbolFont);
    if (SwigDerivedClassHasMethod("setSymbolFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionSymbol_5(SwigDirectorMethodsetSymbolFont);
    if (SwigDerivedClassHasMethod("getSymbolChar", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionSymbol_6(SwigDirectorMethodgetSymbolChar);
    if (SwigDerivedClassHasMethod("setSymbolChar", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionSymbol_7(SwigDirectorMethodsetSymbolChar);
    // The eight slots go in fixed order 0 to 7, matching the swigMethodTypes and delegate indices.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionSymbol_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up by exact parameter types and includes non-public instance methods. For example,
    // getSymbolFont is matched with swigMethodTypes4, which is empty, and setSymbolFont with
    // {uint}.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared by OdDgDimOptionSymbol itself gives false. On a
    // plain instance all eight checks are false. A subclass that overrides setSymbolChar reports
    // its own type as declarer and gets true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionSymbol));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer and calls the virtual queryX, then returns the raw
    // handle. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception is turned into a native error before control returns to native code. The
    // specific OdEdEmptyInput and OdEdOtherInput types are caught before OdError, and Exception
    // comes last.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception crosses to native code only as its ToString() text.
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum is passed across the boundary as its underlying int value.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetSymbolFont() {
    uint ret = getSymbolFont();
    return ret;
  }

  private void SwigDirectorMethodsetSymbolFont(uint iFont) {
    // Uses the same exception translation as the copyFrom callback, so a failing override of
    // setSymbolFont reaches native code as a native error.
    try {
      setSymbolFont(iFont);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private char SwigDirectorMethodgetSymbolChar() {
    char ret = getSymbolChar();
    return ret;
  }

  private void SwigDirectorMethodsetSymbolChar(char chCode) {
    // Uses the same exception translation as the setSymbolFont callback.
    try {
      setSymbolChar(chCode);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups. Each array index matches the delegate index
  /// and its slot in director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(char) };
  /// <summary>
  /// Signatures of the native callbacks, with wrapped objects reduced to IntPtr and enums to int.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDimOptionSymbol_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimOptionSymbol_1();
  public delegate void SwigDelegateOdDgDimOptionSymbol_2(System.IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionSymbol_3();
  public delegate uint SwigDelegateOdDgDimOptionSymbol_4();
  public delegate void SwigDelegateOdDgDimOptionSymbol_5(uint iFont);
  public delegate char SwigDelegateOdDgDimOptionSymbol_6();
  public delegate void SwigDelegateOdDgDimOptionSymbol_7(char chCode);

  /// <summary>
  /// Holds the delegates passed to native code.
  /// </summary>
  private SwigDelegateOdDgDimOptionSymbol_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionSymbol_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionSymbol_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionSymbol_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionSymbol_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionSymbol_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionSymbol_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionSymbol_7 swigDelegate7;
  private object locker = new object();
}

}
