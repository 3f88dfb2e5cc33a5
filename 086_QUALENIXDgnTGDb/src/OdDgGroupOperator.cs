/*
 * Wraps a native group-operator expression item so that managed code can create, cast, query and
 * dispose it, and so that managed subclasses can override its virtual methods. Each managed call
 * passes the stored native handle to a TG_Db_GlobalsPINVOKE entry point, then checks the
 * pending-exception slot and rethrows any native error as a managed exception. The constructor
 * that takes no arguments connects delegates for only the methods a subclass overrides. The native
 * side then calls back through the SwigDirectorMethod members, which wrap raw pointers and forward
 * to the managed overrides. Errors raised in most of those overrides are passed back to the native
 * side.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Managed proxy for a native operator item that groups operands inside an expression tree.
/// </summary>
public class OdDgGroupOperator : OdDgExpressionItem {
  /// <summary>
  /// Native pointer for this level of the hierarchy, kept apart from the upcast pointer that the
  /// base class holds.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGroupOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGroupOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGroupOperator obj) {
    // A null argument yields a zero handle, so native calls receive a null pointer instead of
    // failing on a member access.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance lets only one thread at a time release the native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call. If Dispose runs twice, the second call
          // finds a zero handle and goes straight to base.Dispose, so the native object is deleted
          // at most once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGroupOperator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgGroupOperator cast(OdRxObject pObj) {
    // The native cast works on the OdRxObject pointer of pObj, so any object in the hierarchy can
    // be passed in.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGroupOperator_cast(OdRxObject.getCPtr(pObj));
    OdDgGroupOperator ret = Helpers.GetRXObject<OdDgGroupOperator>(cPtr, true, true);
    // Native failures are recorded in a pending slot rather than thrown across the boundary, so
    // every wrapper checks it after the call and rethrows it here.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass tmpRes = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGroupOperator_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRes;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the native virtual would route back into managed code, so the
    // explicit entry point calls the native implementation of this class directly. Otherwise the
    // ordinary virtual call is used.
    global::System.IntPtr tmpRes = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGroupOperator_isASwigExplicitOdDgGroupOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGroupOperator_isA(swigCPtr);
    OdRxClass tmpRet = Helpers.GetRXObject<OdRxClass>(tmpRes, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA: the explicit entry point is used only when a managed subclass
    // declares its own queryX with an OdRxClass parameter.
    global::System.IntPtr tmpRes = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGroupOperator_queryXSwigExplicitOdDgGroupOperator(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGroupOperator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
    OdRxObject tmpRet = Helpers.GetRXObject<OdRxObject>(tmpRes, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  public static OdDgGroupOperator createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGroupOperator_createObject();
    OdDgGroupOperator ret = Helpers.GetRXObject<OdDgGroupOperator>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr, using the same pending-exception
  /// check.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string tmpRes = TG_Db_GlobalsPINVOKE.OdDgGroupOperator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRes;
  }

  /// <summary>
  /// Creates a new native object and passes true for cMemoryOwn, so Dispose deletes it. The native
  /// object must exist before SwigDirectorConnect runs, because the connect call needs swigCPtr.
  /// </summary>
  public OdDgGroupOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgGroupOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The delegates are also held in instance fields, so they stay reachable while the native side
    // keeps pointers to them.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var contextManager = MemoryManager.GetMemoryManager();
    contextManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegate N pairs with swigMethodTypesN and with the Nth argument passed to the director
  /// connect call.
  /// </summary>
  private SwigDelegateOdDgGroupOperator_0 swigDelegate0;
  private SwigDelegateOdDgGroupOperator_1 swigDelegate1;
  private SwigDelegateOdDgGroupOperator_2 swigDelegate2;
  private SwigDelegateOdDgGroupOperator_3 swigDelegate3;
  private SwigDelegateOdDgGroupOperator_4 swigDelegate4;
  private SwigDelegateOdDgGroupOperator_5 swigDelegate5;
  private SwigDelegateOdDgGroupOperator_6 swigDelegate6;
  private SwigDelegateOdDgGroupOperator_7 swigDelegate7;
  private SwigDelegateOdDgGroupOperator_8 swigDelegate8;
  private SwigDelegateOdDgGroupOperator_9 swigDelegate9;
  private SwigDelegateOdDgGroupOperator_10 swigDelegate10;

  private object locker = new object();
  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass overrides, and the rest stay null. For
    // example, a subclass overriding only calculate leaves swigDelegate0 to swigDelegate9 null and
    // sets only swigDelegate10.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGroupOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGroupOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGroupOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGroupOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGroupOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGroupOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGroupOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGroupOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGroupOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGroupOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGroupOperator_10(SwigDirectorMethodcalculate);
    TG_Db_GlobalsPINVOKE.OdDgGroupOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup uses the exact parameter types from the matching swigMethodTypes array, so an
    // overload with other parameters is not counted as an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself. On a plain OdDgGroupOperator, the method is
    // declared at this level or above, so the result is false and no delegate is connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGroupOperator));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native class pointer, calls the managed queryX and returns the raw handle
    // of the result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    var result = isA();
    return OdRxClass.getCPtr(result).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross back into native code, so each catch passes the error to the
  /// native side. OdError types go through throw_native_OdError, and any other exception is sent as
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    return;
}
catch(OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch(OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch(OdError e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is passed to the native side as its integer value.
    return (int)getType();
  }

  private global::System.IntPtr SwigDirectorMethodgetItemData() {
    // The body runs as a lambda that must return a pointer. The throw e after each native
    // translation gives every path an exit.
    return (new System.Func<System.IntPtr>(() => {
  try {
    var tmpManagedRes = getItemData();
    var tmpRet = OdBinaryData.getCPtr(tmpManagedRes);
    return tmpRet.Handle;
}
catch(OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
}
catch(OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
}
catch(OdError e) {
TG_Db_Globals.throw_native_OdError(e);
throw e;
}
catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
throw e;
}
})).Invoke();
  }

  private void SwigDirectorMethodsetItemData(global::System.IntPtr binData) {
  try {
    // The incoming binary data is wrapped with true as its ownership flag before being handed to
    // the managed setItemData.
    setItemData(new OdBinaryData(binData, true));
    return;
}
catch(OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch(OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch(OdError e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The operand count is returned as an unsigned value, unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private global::System.IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    var result = getOperand(uIndex);
    // The operand is returned to the native side as its raw handle.
    return OdDgExpressionItem.getCPtr(result).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, global::System.IntPtr pOperand) {
  try {
    // The native operand pointer is wrapped as an expression item before setOperand receives it,
    // with the same catch chain as copyFrom.
    setOperand(uIndex, Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
    return;
}
catch(OdEdEmptyInput e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch(OdEdOtherInput e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch(OdError e) {
TG_Db_Globals.throw_native_OdError(e);
}
catch (Exception e) {
TG_Db_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The string is marshalled to the native side as a null-terminated UTF-16 wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
   private string SwigDirectorMethodgetAsString() {
     return getAsString();
   }

   private bool SwigDirectorMethodcalculate(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal) {
     // The variable map wrapper is built with true as its second argument, and the retVal wrapper
     // is built with false.
     var managedmapVariableId_Value = new MapVariableId(mapVariableId_Value, true);
     var managedretVal = new OdDgVariableValueVariant(retVal, false);
     return calculate(managedmapVariableId_Value, managedretVal);
   }

  /// <summary>
  /// Each delegate signature matches its SwigDirectorMethod counterpart, with pointers in place of
  /// wrapper types.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgGroupOperator_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgGroupOperator_1();
  /// <summary>
  /// The return marshalling must match SwigDirectorMethodgetAsString so the native side reads the
  /// string in the same wide form.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgGroupOperator_9();
  public delegate bool SwigDelegateOdDgGroupOperator_10(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal);
  public delegate void SwigDelegateOdDgGroupOperator_2(global::System.IntPtr pSource);
  public delegate void SwigDelegateOdDgGroupOperator_5(global::System.IntPtr binData);
  public delegate void SwigDelegateOdDgGroupOperator_8(uint uIndex, global::System.IntPtr pOperand);
  public delegate int SwigDelegateOdDgGroupOperator_3();
  public delegate global::System.IntPtr SwigDelegateOdDgGroupOperator_4();
  public delegate uint SwigDelegateOdDgGroupOperator_6();
  public delegate global::System.IntPtr SwigDelegateOdDgGroupOperator_7(uint uIndex);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed to match the delegate numbers.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { };
  /// <summary>
  /// calculate is matched only when a subclass declares it with exactly a MapVariableId and an
  /// OdDgVariableValueVariant parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
}

}
