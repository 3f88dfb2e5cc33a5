/*
 * Wraps a native alternate-prefix-separator dimension option so managed code can create, cast,
 * query and dispose it, and lets managed subclasses override its virtual methods so that native
 * code can call back into them. Each wrapper method passes swigCPtr to a TG_Db_GlobalsPINVOKE
 * entry point and turns any returned pointer into a managed object through Helpers.GetRXObject.
 * After each native call it rethrows any exception the native side left pending. The parameterless
 * constructor creates the native object and then uses SwigDirectorConnect to give native code one
 * delegate for each method a subclass overrides.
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

public class OdDgDimOptionAltPrefixSeparator : OdDgDimOptionSymbol {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class receives the upcast form of
  /// the same pointer, so each level holds the address that matches its own type.
  /// </summary>
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimOptionAltPrefixSeparator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltPrefixSeparator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so a
          // second Dispose finds a zero handle and goes straight to the base class.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimOptionAltPrefixSeparator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class still disposes the upcast pointer it holds, whether or not this level owned
      // or deleted anything.
      base.Dispose(disposing);
    }
  }
  public new static OdDgDimOptionAltPrefixSeparator cast(OdRxObject pObj) {
    OdDgDimOptionAltPrefixSeparator ret = Helpers.GetRXObject<OdDgDimOptionAltPrefixSeparator>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // For a plain instance SwigDerivedClassHasMethod is false and the ordinary entry point is
    // used. When a subclass overrides isA and calls base.isA(), that call lands here and the
    // SwigExplicit entry point is chosen. That entry point runs the native implementation directly
    // instead of dispatching back into the override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_isASwigExplicitOdDgDimOptionAltPrefixSeparator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_queryXSwigExplicitOdDgDimOptionAltPrefixSeparator(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgDimOptionAltPrefixSeparator createObject() {
    // This path does not call SwigDirectorConnect, so an object made here has no managed callbacks
    // even if the result type is later subclassed.
    OdDgDimOptionAltPrefixSeparator ret = Helpers.GetRXObject<OdDgDimOptionAltPrefixSeparator>(TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the chained constructor sets swigCPtr first, and SwigDirectorConnect then
  /// passes that pointer to director_connect.
  /// </summary>
  public OdDgDimOptionAltPrefixSeparator() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimOptionAltPrefixSeparator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each virtual method a managed subclass overrides and leaves the
  /// other fields null. Index N must agree across swigDelegateN, swigMethodTypesN and the argument
  /// position in director_connect, or callbacks reach the wrong method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getSymbolFont", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_4(SwigDirectorMethodgetSymbolFont);
    if (SwigDerivedClassHasMethod("setSymbolFont", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_5(SwigDirectorMethodsetSymbolFont);
    if (SwigDerivedClassHasMethod("getSymbolChar", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_6(SwigDirectorMethodgetSymbolChar);
    if (SwigDerivedClassHasMethod("setSymbolChar", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimOptionAltPrefixSeparator_7(SwigDirectorMethodsetSymbolChar);
    TG_Db_GlobalsPINVOKE.OdDgDimOptionAltPrefixSeparator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Finds the most-derived instance method with exactly these parameter types. On a subclass that
  /// overrides getSymbolChar(), DeclaringType is that subclass and IsSubclassOf returns true. On a
  /// plain instance DeclaringType is this class, and IsSubclassOf returns false because a type is
  /// not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltPrefixSeparator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX so the override runs, and returns
  /// the result's raw handle to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed override are caught and handed to native code through
  /// TG_Db_Globals, so they do not cross the native boundary as managed exceptions. OdError types
  /// are passed as error objects. Any other exception is reduced to its ToString text.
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

  public delegate IntPtr SwigDelegateOdDgDimOptionAltPrefixSeparator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltPrefixSeparator_1();
  public delegate void SwigDelegateOdDgDimOptionAltPrefixSeparator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgDimOptionAltPrefixSeparator_3();
  public delegate uint SwigDelegateOdDgDimOptionAltPrefixSeparator_4();
  public delegate void SwigDelegateOdDgDimOptionAltPrefixSeparator_5(uint iFont);
  public delegate char SwigDelegateOdDgDimOptionAltPrefixSeparator_6();
  public delegate void SwigDelegateOdDgDimOptionAltPrefixSeparator_7(char chCode);

  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this wrapper is. A null
  /// field marks a method that no subclass overrides.
  /// </summary>
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_3 swigDelegate3;
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_4 swigDelegate4;
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_5 swigDelegate5;
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_6 swigDelegate6;
  private SwigDelegateOdDgDimOptionAltPrefixSeparator_7 swigDelegate7;

  /// <summary>
  /// Parameter type lists that let GetMethod pick the exact overload. An empty array selects the
  /// parameterless one.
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
