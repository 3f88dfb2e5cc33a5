/*
 * Wraps a native diameter-symbol dimension option object for managed code. Each public call goes
 * through TG_Db_GlobalsPINVOKE to the native object held in swigCPtr, then rethrows any exception
 * the native side left pending. The parameterless constructor creates and owns a new native object
 * and registers callbacks, so native code can call back into C# overrides of queryX, isA,
 * copyFrom, getType and the symbol font and character accessors. Reflection decides which of these
 * a subclass overrides, and only those get delegates. Dispose releases the native object once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDimOptionDiameterSymbol : OdDgDimOptionSymbol {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionDiameterSymbol(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionDiameterSymbol obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so together with the zeroed handle a
          // repeated Dispose never frees the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionDiameterSymbol(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later Dispose calls skip this
        // block and no pointer is kept to an object another owner may free.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class then runs its own cleanup on its separate handle.
      base.Dispose(disposing);
    }
  }

  public static OdDgDimOptionDiameterSymbol cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // GetRXObject wraps the native cast result with true as its first flag, where desc, isA and
    // queryX pass false. Every native call is followed by the pending-exception check, which turns
    // an error recorded on the native side into a managed throw.
    OdDgDimOptionDiameterSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionDiameterSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit entry point is called; otherwise the ordinary
    // entry point is used. For example, a subclass whose isA calls base.isA() takes the explicit
    // branch, because SwigDerivedClassHasMethod returns true for it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_isASwigExplicitOdDgDimOptionDiameterSymbol(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as in isA: the explicit entry point when a subclass overrides queryX, the
    // ordinary one otherwise. A null protocolClass reaches native code as a zero handle through
    // getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_queryXSwigExplicitOdDgDimOptionDiameterSymbol(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDimOptionDiameterSymbol createObject() {
    // The native factory creates the object and the result is wrapped with the same flags as cast;
    // the pending check runs before the value is returned.
    OdDgDimOptionDiameterSymbol ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDimOptionDiameterSymbol>(TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be asked about a native object before
    // any managed instance exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership set, so Dispose deletes this native object.
  /// </summary>
  public OdDgDimOptionDiameterSymbol() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionDiameterSymbol(), true) {
    // An error from the native constructor stops construction here, before any callbacks are
    // connected.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect has filled the delegate fields, so DelegateHolder is
    // given this instance with its callbacks already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the matching method is overridden in a subclass; a plain
    // instance of this class leaves all eight fields null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionDiameterSymbol_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionDiameterSymbol_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionDiameterSymbol_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionDiameterSymbol_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getSymbolFont", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionDiameterSymbol_4(SwigDirectorMethodgetSymbolFont);
    if (SwigDerivedClassHasMethod("setSymbolFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionDiameterSymbol_5(SwigDirectorMethodsetSymbolFont);
    if (SwigDerivedClassHasMethod("getSymbolChar", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionDiameterSymbol_6(SwigDirectorMethodgetSymbolChar);
    if (SwigDerivedClassHasMethod("setSymbolChar", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionDiameterSymbol_7(SwigDirectorMethodsetSymbolChar);
    // All eight fields are passed in order 0 to 7, null ones included; the index of each matches
    // its swigMethodTypes array.
    TG_Db_GlobalsPINVOKE.OdDgDimOptionDiameterSymbol_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter types select one overload, searching public and non-public instance
    // methods, inherited ones included.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a derived type counts.
    // Example: for class D deriving from this one and overriding getType, DeclaringType is D and
    // the result is true; without the override it is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionDiameterSymbol));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native pointer with both flags false, calls the possibly overridden
    // queryX, and returns the raw handle of the result, or zero when that result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions from the override are caught here and converted, rather than being left to cross
    // into the native caller.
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

  private int SwigDirectorMethodgetType() {
    // The enum result crosses the native boundary as its integer value.
    return (int)getType();
  }

  private uint SwigDirectorMethodgetSymbolFont() {
    return getSymbolFont();
  }

  private void SwigDirectorMethodsetSymbolFont(uint iFont) {
    // Exceptions are converted the same way as in SwigDirectorMethodcopyFrom.
    try {
      setSymbolFont(iFont);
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

  private char SwigDirectorMethodgetSymbolChar() {
    return getSymbolChar();
  }

  private void SwigDirectorMethodsetSymbolChar(char chCode) {
    // Exceptions are converted the same way as in SwigDirectorMethodcopyFrom.
    try {
      setSymbolChar(chCode);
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
  /// Parameter type lists for SwigDerivedClassHasMethod; array n describes the method behind
  /// delegate n, and the empty arrays stand for parameterless methods.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(char) };

  /// <summary>
  /// Signatures of the callbacks handed to native code; object parameters and results travel as raw
  /// pointers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimOptionDiameterSymbol_0(global::System.IntPtr protocolClass);

  public delegate global::System.IntPtr SwigDelegateOdDgDimOptionDiameterSymbol_1();

  public delegate void SwigDelegateOdDgDimOptionDiameterSymbol_2(global::System.IntPtr pSource);

  public delegate int SwigDelegateOdDgDimOptionDiameterSymbol_3();

  public delegate uint SwigDelegateOdDgDimOptionDiameterSymbol_4();

  public delegate void SwigDelegateOdDgDimOptionDiameterSymbol_5(uint iFont);

  public delegate char SwigDelegateOdDgDimOptionDiameterSymbol_6();

  public delegate void SwigDelegateOdDgDimOptionDiameterSymbol_7(char chCode);

  /// <summary>
  /// Pointer to the native object as this class sees it; zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each callback referenced while the wrapper lives, so the garbage collector
  /// does not reclaim a delegate that native code still holds.
  /// </summary>
  private SwigDelegateOdDgDimOptionDiameterSymbol_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionDiameterSymbol_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionDiameterSymbol_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionDiameterSymbol_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionDiameterSymbol_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionDiameterSymbol_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionDiameterSymbol_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionDiameterSymbol_7 swigDelegate7;
  private object locker = new object();
}

}
