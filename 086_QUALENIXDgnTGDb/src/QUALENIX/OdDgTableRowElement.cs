/*
 * Wraps a native table-row object in a managed class, so callers can read and set its row type,
 * row index, height, lock flag and width, and can copy from another object. Each public method
 * passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side left pending. The parameterless constructor also wires up callbacks:
 * reflection over the swigMethodTypes arrays finds which virtual methods a subclass overrides, and
 * the native object receives a delegate for each one. Dispose clears the handle, and it deletes
 * the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
    namespace TG_Db {

public class OdDgTableRowElement : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer for this instance, set by the constructor and zeroed by Dispose; every instance
  /// call passes it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each callback signature N pairs with the field swigDelegateN and the parameter-type array
  /// swigMethodTypesN; these three must stay aligned by index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTableRowElement_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTableRowElement_1();
  public delegate void SwigDelegateOdDgTableRowElement_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgTableRowElement_3();
  public delegate uint SwigDelegateOdDgTableRowElement_4();
  public delegate double SwigDelegateOdDgTableRowElement_5();
  public delegate void SwigDelegateOdDgTableRowElement_6(double dHeight);
  public delegate bool SwigDelegateOdDgTableRowElement_7();
  public delegate void SwigDelegateOdDgTableRowElement_8(bool bSet);
  public delegate double SwigDelegateOdDgTableRowElement_9();
  
  /// <summary>
  /// Fields keep the delegates reachable while native code holds their function pointers; a field
  /// stays null when the subclass does not override the matching method.
  /// </summary>
  SwigDelegateOdDgTableRowElement_0 swigDelegate0;
  SwigDelegateOdDgTableRowElement_1 swigDelegate1;
  SwigDelegateOdDgTableRowElement_2 swigDelegate2;
  SwigDelegateOdDgTableRowElement_3 swigDelegate3;
  SwigDelegateOdDgTableRowElement_4 swigDelegate4;
  SwigDelegateOdDgTableRowElement_5 swigDelegate5;
  SwigDelegateOdDgTableRowElement_6 swigDelegate6;
  SwigDelegateOdDgTableRowElement_7 swigDelegate7;
  SwigDelegateOdDgTableRowElement_8 swigDelegate8;
  SwigDelegateOdDgTableRowElement_9 swigDelegate9;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTableRowElement(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTableRowElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableRowElement obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete twice;
    // the handle is zeroed even for non-owned objects, and the base still disposes its own part.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTableRowElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgTableRowElement cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj's pointer to this row type and wraps the result; a null pObj
    // is sent as a zero handle through getCPtr.
    OdDgTableRowElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableRowElement>(TG_Db_GlobalsPINVOKE.OdDgTableRowElement_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTableRowElement_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit native variant is called rather than the virtual
    // one, because the virtual call would be routed back through the director into the managed
    // override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTableRowElement_isASwigExplicitOdDgTableRowElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableRowElement_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as isA, so a base.queryX call from an override does not loop
    // back into itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTableRowElement_queryXSwigExplicitOdDgTableRowElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTableRowElement_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgTableRowElement createObject() {
    // Creates a fresh native row and wraps it as an owned object, unlike desc and isA, which pass
    // false for that flag.
    OdDgTableRowElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTableRowElement>(TG_Db_GlobalsPINVOKE.OdDgTableRowElement_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgTableCellElement_OdDgTableCellElementType getTableRowType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgTableRowElement_getTableRowType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer is cast straight to the enum without any range check, so an unknown value
    // passes through unchanged.
    return (OdDgTableCellElement_OdDgTableCellElementType)ret;
  }

  public virtual uint getRowIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTableRowElement_getRowIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getHeight() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTableRowElement_getHeight(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHeight(double dHeight) {
    TG_Db_GlobalsPINVOKE.OdDgTableRowElement_setHeight(swigCPtr, dHeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLockFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTableRowElement_getLockFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLockFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgTableRowElement_setLockFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getWidth() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTableRowElement_getWidth(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgTableRowElement_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can return the native class name
  /// before any managed object exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTableRowElement_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object is created and owned, pending errors are raised, callbacks
  /// are connected, the delegates are registered with DelegateHolder, and then the current
  /// transaction is fetched; its result is not stored.
  /// </summary>
  public OdDgTableRowElement() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableRowElement(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array; only overridden methods get a
    // delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTableRowElement_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTableRowElement_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTableRowElement_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getTableRowType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTableRowElement_3(SwigDirectorMethodgetTableRowType);
    if (SwigDerivedClassHasMethod("getRowIndex", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTableRowElement_4(SwigDirectorMethodgetRowIndex);
    if (SwigDerivedClassHasMethod("getHeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTableRowElement_5(SwigDirectorMethodgetHeight);
    if (SwigDerivedClassHasMethod("setHeight", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTableRowElement_6(SwigDirectorMethodsetHeight);
    if (SwigDerivedClassHasMethod("getLockFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTableRowElement_7(SwigDirectorMethodgetLockFlag);
    if (SwigDerivedClassHasMethod("setLockFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTableRowElement_8(SwigDirectorMethodsetLockFlag);
    if (SwigDerivedClassHasMethod("getWidth", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTableRowElement_9(SwigDirectorMethodgetWidth);
    // All ten slots are passed in fixed order, with nulls for methods the subclass does not
    // override.
    TG_Db_GlobalsPINVOKE.OdDgTableRowElement_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Looks up the exact overload by its parameter types, across public and non-public instance
    // members of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
    null, methodTypes, null);
    // For example, class MyRow overriding getHeight gives DeclaringType MyRow, a subclass, so the
    // result is true; on a plain OdDgTableRowElement the declaring type is the class itself, and
    // IsSubclassOf returns false for the same type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableRowElement));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer without ownership, calls the managed override, and
    // hands its native handle back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns only the raw handle of the override's result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught from most specific to most general, so the two input errors and
    // OdError go to throw_native_OdError and anything else is reduced to its string form.
    try {
      // Native callers reach the managed override here; the source pointer is wrapped without
      // taking ownership.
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private int SwigDirectorMethodgetTableRowType() {
    // Reverses the enum cast in getTableRowType, so native code receives the plain integer.
    return (int)getTableRowType();
  }

  private uint SwigDirectorMethodgetRowIndex() {
    // Getter callbacks have no try block, so exceptions from these overrides are not translated
    // the way the setter callbacks' exceptions are.
    return getRowIndex();
  }

  private double SwigDirectorMethodgetHeight() {
    return getHeight();
  }

  private void SwigDirectorMethodsetHeight(double dHeight) {
    // Uses the same exception mapping as the copyFrom callback.
    try {
      setHeight(dHeight);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private bool SwigDirectorMethodgetLockFlag() {
    // Passes the override's flag straight back to native code.
    return getLockFlag();
  }

  private void SwigDirectorMethodsetLockFlag(bool bSet) {
    // Uses the same exception mapping as the copyFrom callback.
    try {
      setLockFlag(bSet);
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
    catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private double SwigDirectorMethodgetWidth() {
    // The last callback, matching slot 9 and the empty swigMethodTypes9.
    return getWidth();
  }

  // Type declarations for class methods parameters
   
  // These arrays are used in the SwigDerivedClassHasMethod to reflect if method of current instance is overriden from C#
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays select the parameterless overload, so isA, getTableRowType, getRowIndex,
  /// getHeight, getLockFlag and getWidth match only their no-argument forms.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes4 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes5 = new System.Type[]{  };
  /// <summary>
  /// Matches setHeight(double) only; an override with another parameter type would not be detected.
  /// </summary>
  private static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(double) };
  private static System.Type[] swigMethodTypes7 = new System.Type[]{  };
  /// <summary>
  /// Matches setLockFlag(bool) only.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(bool) };
  private static System.Type[] swigMethodTypes9 = new System.Type[]{  };
}

  }
}
}
