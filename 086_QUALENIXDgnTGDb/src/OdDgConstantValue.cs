/*
 * Wraps a native constant-value expression item for managed code. Each public method passes the
 * stored native handle to a native entry point, then rethrows any error the native side left
 * pending. Instances come either from an existing native pointer or from the parameterless
 * constructor, which also creates the native object and connects callbacks. Reflection finds which
 * of thirteen virtual methods a subclass overrides. Only those get delegates handed to native
 * code, so native calls reach the managed overrides through the private bridge methods. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgConstantValue : OdDgExpressionItem {
  /// <summary>
  /// Kept as a HandleRef so this wrapper cannot be collected while a native call that uses the
  /// pointer is still running. The base class holds its own upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgConstantValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstantValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstantValue obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null object instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a non-zero handle and deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
          // again even if the handle were still set.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgConstantValue(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls
        // through it pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public new static OdDgConstantValue cast(OdRxObject pObj) {
    // The native side performs the cast. Whether the result is null for an incompatible object
    // depends on that native call and on GetRXObject.
    OdDgConstantValue ret = Helpers.GetRXObject<OdDgConstantValue>(TG_Db_GlobalsPINVOKE.OdDgConstantValue_cast(OdRxObject.getCPtr(pObj)), true, true);
// Native errors are not thrown across the boundary directly. They are recorded as pending and
// rethrown here, after every native call, so the caller sees them as managed exceptions.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgConstantValue_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type is a subclass that overrides isA, the explicit entry point is called.
    // Otherwise the plain one is used. The same choice is made in queryX.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConstantValue_isASwigExplicitOdDgConstantValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstantValue_isA(swigCPtr), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstantValue_queryXSwigExplicitOdDgConstantValue(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConstantValue_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgConstantValue createObject() {
    // Goes through the native factory instead of new_OdDgConstantValue, so it does not run the
    // parameterless constructor's callback setup.
    OdDgConstantValue ret = Helpers.GetRXObject<OdDgConstantValue>(TG_Db_GlobalsPINVOKE.OdDgConstantValue_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgExpressionConstValueVariant getValue() {
    // Each call builds a new variant wrapper, passing true, around the pointer the native call
    // returns.
    OdDgExpressionConstValueVariant ret = new OdDgExpressionConstValueVariant(TG_Db_GlobalsPINVOKE.OdDgConstantValue_getValue(swigCPtr), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setValue(OdDgExpressionConstValueVariant value) {
    TG_Db_GlobalsPINVOKE.OdDgConstantValue_setValue(swigCPtr, OdDgExpressionConstValueVariant.getCPtr(value));
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can be asked about a native object before any wrapper
    // exists for it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgConstantValue_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Order matters. The native object must exist and swigCPtr must be set before
  /// SwigDirectorConnect hands that pointer to native code. The delegates are then passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgConstantValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstantValue(), true) {
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgConstantValue>(this);
    var memMngr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memMngr.GetCurrentTransaction();
  }
  /// <summary>
  /// Delegate N matches swigMethodTypesN and the N-th delegate argument of the connect call, so all
  /// three lists must stay in the same order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgConstantValue_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConstantValue_1();
  public delegate void SwigDelegateOdDgConstantValue_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgConstantValue_3();
  public delegate IntPtr SwigDelegateOdDgConstantValue_4();
  public delegate void SwigDelegateOdDgConstantValue_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgConstantValue_6();
  public delegate IntPtr SwigDelegateOdDgConstantValue_7(uint uIndex);
  public delegate void SwigDelegateOdDgConstantValue_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgConstantValue_9();
  public delegate bool SwigDelegateOdDgConstantValue_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate IntPtr SwigDelegateOdDgConstantValue_11();
  public delegate void SwigDelegateOdDgConstantValue_12(IntPtr value);

  /// <summary>
  /// These fields keep each callback delegate reachable for as long as this object lives. Native
  /// code holds only a function pointer, which does not stop the delegate being collected.
  /// </summary>
  private SwigDelegateOdDgConstantValue_0 swigDelegate0;
  private SwigDelegateOdDgConstantValue_1 swigDelegate1;
  private SwigDelegateOdDgConstantValue_2 swigDelegate2;
  private SwigDelegateOdDgConstantValue_3 swigDelegate3;
  private SwigDelegateOdDgConstantValue_4 swigDelegate4;
  private SwigDelegateOdDgConstantValue_5 swigDelegate5;
  private SwigDelegateOdDgConstantValue_6 swigDelegate6;
  private SwigDelegateOdDgConstantValue_7 swigDelegate7;
  private SwigDelegateOdDgConstantValue_8 swigDelegate8;
  private SwigDelegateOdDgConstantValue_9 swigDelegate9;
  private SwigDelegateOdDgConstantValue_10 swigDelegate10;
  private SwigDelegateOdDgConstantValue_11 swigDelegate11;
  private SwigDelegateOdDgConstantValue_12 swigDelegate12;

  /// <summary>
  /// For a subclass that overrides only getValue, swigDelegate11 is set and the other twelve stay
  /// null. They are passed as null, so native code gets callbacks only for overridden methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConstantValue_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConstantValue_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConstantValue_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConstantValue_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConstantValue_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConstantValue_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgConstantValue_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgConstantValue_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgConstantValue_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgConstantValue_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgConstantValue_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgConstantValue_11(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgConstantValue_12(SwigDirectorMethodsetValue);
    // All thirteen delegates, null or not, are passed in index order in one call.
    TG_Db_GlobalsPINVOKE.OdDgConstantValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search covers public and non-public instance methods of the runtime type, matching the
    // name and the exact parameter types in the given array.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. On a plain OdDgConstantValue, getValue is
    // declared by this class, so the result is false. It becomes true only when a derived type
    // declares the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstantValue));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native argument is wrapped, the virtual queryX is called, and the result is returned as
    // a raw pointer. A null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// Managed exceptions must not escape into native code. Each one is passed on to the native side,
// either as an OdError or, for any other exception, as its text. The catch clauses are tried in
// order, so the last one takes anything not matched earlier.
try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(System.Exception swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(swig_e.ToString());
}
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is returned as its int value, which is how the delegate carries it across
    // the boundary.
    return (int)getType();
  }

    private IntPtr SwigDirectorMethodgetItemData() {
      // The body sits in a lambda returning IntPtr, so each catch can end with a throw and the
      // method still has a value on its normal path.
      Func<IntPtr> getItemData_delegate = () => 
{
try {
   // The raw handle of the returned wrapper is handed back to native code.
   OdBinaryData ret1 = getItemData();
    HandleRef ret = OdBinaryData.getCPtr(ret1);
    return ret.Handle;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
  // After the error is passed to the native side, the managed exception is rethrown as well,
  // because this path must either return a pointer or throw.
  throw swig_e;
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
  throw swig_e;
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
  throw swig_e;
} catch(System.Exception swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(swig_e.ToString());
  throw swig_e;
}
};
    return getItemData_delegate();
    }

    private void SwigDirectorMethodsetItemData(IntPtr binData) {
try {
    // The incoming pointer is wrapped with true, unlike setValue's bridge, which passes false for
    // its argument.
    setItemData(new OdBinaryData(binData, true));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(System.Exception swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(swig_e.ToString());
}
  }

  private uint SwigDirectorMethodgetOperandCount() {
    // Returned unchanged; uint needs no conversion across the boundary.
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // The operand found at uIndex is returned as a raw pointer. A null operand gives a zero
    // pointer.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
try {
    // The operand pointer is wrapped with GetRXObject's second argument set to true, while queryX
    // and copyFrom pass false.
    setOperand(uIndex, Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(System.Exception swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(swig_e.ToString());
}
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    string res;
    res = getAsString();
    return res;
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map is wrapped with true and retVal with false. The override receives both
    // wrappers, and its bool result goes straight back to native code.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

    private IntPtr SwigDirectorMethodgetValue() {
      Func<IntPtr> getValue_delegate = () => 
{
try {
   // Calls the virtual getValue, so a subclass override supplies the value that native code reads.
   OdDgExpressionConstValueVariant ret1 = getValue();
    HandleRef ret = OdDgExpressionConstValueVariant.getCPtr(ret1);
    return ret.Handle;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
  throw swig_e;
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
  throw swig_e;
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
  throw swig_e;
} catch(System.Exception swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(swig_e.ToString());
  throw swig_e;
}
};
    return getValue_delegate();
    }

    private void SwigDirectorMethodsetValue(IntPtr value) {
try {
    // Wraps the native value with false before handing it to the virtual setValue.
    setValue(new OdDgExpressionConstValueVariant(value, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_OdError(swig_e);
} catch(System.Exception swig_e) {
  QUALENIX.Dgn.TG_Db.TG_Db_Globals.throw_native_exception_string(swig_e.ToString());
}
  }

  /// <summary>
  /// Parameter type lists used to look up each overridable method by its exact signature. An empty
  /// array matches a method with no parameters, such as isA or getValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgExpressionConstValueVariant) };
}

}
