/*
 * Wraps a native arithmetic-operator expression item in a managed class. Each call is forwarded
 * through TG_Db_GlobalsPINVOKE, and any exception the native side left pending is rethrown. The
 * class also acts as a director: the parameterless constructor finds which of twelve virtual
 * methods a managed subclass overrides and registers a callback delegate for each one, so native
 * code can call back into those overrides. Every forwarding method uses the native pointer kept in
 * swigCPtr. Dispose clears that pointer and deletes the native object only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgArithmeticOperator : OdDgExpressionItem {
  /// <summary>
  /// Pointer to this class's own native object; the base class is given the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays in a field so it lives as long as this wrapper while native code holds its
  /// function pointer; it stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgArithmeticOperator_0 swigDelegate0;
  private SwigDelegateOdDgArithmeticOperator_1 swigDelegate1;
  private SwigDelegateOdDgArithmeticOperator_2 swigDelegate2;
  private SwigDelegateOdDgArithmeticOperator_3 swigDelegate3;
  private SwigDelegateOdDgArithmeticOperator_4 swigDelegate4;
  private SwigDelegateOdDgArithmeticOperator_5 swigDelegate5;
  private SwigDelegateOdDgArithmeticOperator_6 swigDelegate6;
  private SwigDelegateOdDgArithmeticOperator_7 swigDelegate7;
  private SwigDelegateOdDgArithmeticOperator_8 swigDelegate8;
  private SwigDelegateOdDgArithmeticOperator_9 swigDelegate9;
  private SwigDelegateOdDgArithmeticOperator_10 swigDelegate10;
  private SwigDelegateOdDgArithmeticOperator_11 swigDelegate11;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArithmeticOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArithmeticOperator obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a repeated Dispose resets the
    // handle without deleting the same object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgArithmeticOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgArithmeticOperator cast(OdRxObject pObj) {
    // The pending-exception check runs after the result is wrapped, so a native failure surfaces
    // as a managed exception instead of a returned value.
    OdDgArithmeticOperator ret = Helpers.GetRXObject<OdDgArithmeticOperator>(TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry point is called so that base.isA
    // from the override does not dispatch back through the director into the override again.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_isASwigExplicitOdDgArithmeticOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_queryXSwigExplicitOdDgArithmeticOperator(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgArithmeticOperator createObject() {
    OdDgArithmeticOperator ret = Helpers.GetRXObject<OdDgArithmeticOperator>(TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(OdDgExpressionItem_OdDgExpressionItemType uType) {
    // The enum goes to native code as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check comes before SwigDirectorConnect, so a failed native construction never gets
  /// callbacks connected.
  /// </summary>
  public OdDgArithmeticOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgArithmeticOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArithmeticOperator>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides; the rest stay null when handed to
  /// native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArithmeticOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArithmeticOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArithmeticOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArithmeticOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArithmeticOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgArithmeticOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgArithmeticOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgArithmeticOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgArithmeticOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgArithmeticOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgArithmeticOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgArithmeticOperator_11(SwigDirectorMethodsetType);
    // All twelve delegate slots are passed in a fixed order that must match the native connect
    // signature, nulls included.
    TG_Db_GlobalsPINVOKE.OdDgArithmeticOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types from swigMethodTypesN. For a subclass that
    // overrides getType, DeclaringType is that subclass and the result is true. If nothing
    // overrides it, DeclaringType is this class or a base, and a type is never a subclass of
    // itself, so the result is false.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgArithmeticOperator));
  }

  /// <summary>
  /// Director callbacks wrap the incoming native pointer, call the managed virtual method and hand
  /// back the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions must not cross into native code, so each one is turned into a native
      // error report.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (Exception error) {
      // Exceptions outside the OdError family reach native code only as their text.
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    try {
      return OdBinaryData.getCPtr(getItemData()).Handle;
    } catch (OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      // The rethrow after reporting gives this value-returning method no path that ends without a
      // return or throw.
      throw ex1;
    } catch (OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw ex2;
    } catch (OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
      throw ex3;
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
      throw error;
    }
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    try {
      // The binary data is wrapped with ownership set to true, so this wrapper may free the native
      // buffer when it is disposed.
      setItemData(new OdBinaryData(binData, true));
    } catch (OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    try {
      // The operand pointer is wrapped with its first flag set to true, unlike the pointer
      // arguments in queryX and copyFrom.
      setOperand(uIndex, Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
    } catch (OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]

  private 

string SwigDirectorMethodgetAsString() {
    
    return 


getAsString()
    ;
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The result argument is wrapped with ownership set to false, so disposing it leaves the
    // native value object alone; the variable map is wrapped as owned.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private void SwigDirectorMethodsetType(int uType) {
    try {
      // The int is cast to the enum without a range check, so any value native code sends reaches
      // setType unchanged.
      setType((OdDgExpressionItem_OdDgExpressionItemType)uType);
    } catch (OdEdEmptyInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdEdOtherInput ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (OdError ex3) {
      TG_Db_Globals.throw_native_OdError(ex3);
    } catch (Exception error) {
      TG_Db_Globals.throw_native_exception_string(error.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod. Index N pairs with swigDelegateN and its
  /// method name, and an override must match these types exactly to be detected.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgExpressionItem_OdDgExpressionItemType) };

  /// <summary>
  /// Native-facing callback signatures, with objects passed as raw pointers; their order matches
  /// the delegate slots given to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArithmeticOperator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArithmeticOperator_1();
  public delegate void SwigDelegateOdDgArithmeticOperator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgArithmeticOperator_3();
  public delegate IntPtr SwigDelegateOdDgArithmeticOperator_4();
  public delegate void SwigDelegateOdDgArithmeticOperator_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgArithmeticOperator_6();
  public delegate IntPtr SwigDelegateOdDgArithmeticOperator_7(uint uIndex);
  public delegate void SwigDelegateOdDgArithmeticOperator_8(uint uIndex, IntPtr pOperand);
  /// <summary>
  /// The string return uses the same UTF-16 marshalling as SwigDirectorMethodgetAsString.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate 

string SwigDelegateOdDgArithmeticOperator_9();
  /// <summary>
  /// Both arguments arrive as raw pointers and are wrapped in SwigDirectorMethodcalculate before
  /// the managed calculate runs.
  /// </summary>
  public delegate bool SwigDelegateOdDgArithmeticOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
  /// <summary>
  /// The item type crosses as a plain int and is cast back to the enum in
  /// SwigDirectorMethodsetType.
  /// </summary>
  public delegate void SwigDelegateOdDgArithmeticOperator_11(int uType);
}
}
