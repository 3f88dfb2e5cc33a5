/*
 * Wraps a native DGN logical-operator expression item so managed code can create it, cast to it
 * and call it through TG_Db_GlobalsPINVOKE, and lets managed subclasses override its native
 * virtual methods. The parameterless constructor creates and owns a native object, then
 * SwigDirectorConnect uses reflection to find which virtual methods a subclass redeclares and
 * registers one delegate for each with the native side. Native code then calls back through the
 * SwigDirectorMethod bridges, which turn raw pointers into wrapper objects and managed exceptions
 * into native errors. isA and queryX use the same reflection check to choose between two native
 * entry points. swigCPtr holds the native pointer until Dispose releases it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLogicalOperator : OdDgExpressionItem {
  /// <summary>
  /// Raw native pointer for this class level. The base class is given the upcast pointer instead,
  /// which may be a different address for the same object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLogicalOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgLogicalOperator obj) {
    // A null wrapper becomes a zero handle, so it can be passed to native calls as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds it false
          // and never deletes twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLogicalOperator(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a later Dispose skips this
        // block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class releases its own upcast pointer after this level is done.
      base.Dispose(disposing);
    }
  }

  public static OdDgLogicalOperator cast(OdRxObject pObj) {
    // After every native call, an exception recorded on the native side during that call is
    // rethrown here as a managed exception.
    OdDgLogicalOperator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLogicalOperator>(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_cast(OdRxObject.getCPtr(pObj)), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_desc(), false, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicitly qualified native entry is used. This sends the
    // call to this class's own implementation instead of routing it back through the director to
    // the override.
    OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_isASwigExplicitOdDgLogicalOperator(swigCPtr), false, true) : global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_isA(swigCPtr), false, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA. A null protocolClass is passed to native code as a zero
    // handle.
    OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_queryXSwigExplicitOdDgLogicalOperator(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true) : global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgLogicalOperator createObject() {
    OdDgLogicalOperator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLogicalOperator>(TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_createObject(), true, true); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(OdDgExpressionItem_OdDgExpressionItemType uType) {
    // The enum crosses the boundary as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_setType(swigCPtr, (int)uType); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_getRealClassName(ptr); if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose deletes it. The pending-exception
  /// check runs before any director setup.
  /// </summary>
  public OdDgLogicalOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgLogicalOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs only after SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods that a subclass redeclares get a delegate. The rest stay null when passed to
    // director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLogicalOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLogicalOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLogicalOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLogicalOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLogicalOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLogicalOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLogicalOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLogicalOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgLogicalOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgLogicalOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgLogicalOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgLogicalOperator_11(SwigDirectorMethodsetType);
    // All twelve delegates are passed in index order, 0 to 11, matching their
    // SwigDelegateOdDgLogicalOperator_N types.
    TG_Db_GlobalsPINVOKE.OdDgLogicalOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup matches the exact parameter types from the matching swigMethodTypes array,
    // covering public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the method is declared in a subclass. For example, a plain
    // OdDgLogicalOperator finds isA declared on OdDgLogicalOperator itself, which is not a
    // subclass of itself, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLogicalOperator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures seen from native code: object arguments and results are raw IntPtr values.
  /// Delegate N pairs with swigMethodTypes N and swigDelegate N.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLogicalOperator_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLogicalOperator_1();
  
  public delegate void SwigDelegateOdDgLogicalOperator_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDgLogicalOperator_3();
  public delegate global::System.IntPtr SwigDelegateOdDgLogicalOperator_4();
  public delegate void SwigDelegateOdDgLogicalOperator_5(global::System.IntPtr binData);
  public delegate uint SwigDelegateOdDgLogicalOperator_6();
  public delegate global::System.IntPtr SwigDelegateOdDgLogicalOperator_7(uint uIndex);
  public delegate void SwigDelegateOdDgLogicalOperator_8(uint uIndex, global::System.IntPtr pOperand);
  /// <summary>
  /// The string returned to native code is marshaled as a null-terminated wide string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgLogicalOperator_9();
  public delegate bool SwigDelegateOdDgLogicalOperator_10(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal);
  public delegate void SwigDelegateOdDgLogicalOperator_11(int uType);

  /// <summary>
  /// These fields keep the registered delegates referenced for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgLogicalOperator_0 swigDelegate0;
  private SwigDelegateOdDgLogicalOperator_1 swigDelegate1;
  private SwigDelegateOdDgLogicalOperator_2 swigDelegate2;
  private SwigDelegateOdDgLogicalOperator_3 swigDelegate3;
  private SwigDelegateOdDgLogicalOperator_4 swigDelegate4;
  private SwigDelegateOdDgLogicalOperator_5 swigDelegate5;
  private SwigDelegateOdDgLogicalOperator_6 swigDelegate6;
  private SwigDelegateOdDgLogicalOperator_7 swigDelegate7;
  private SwigDelegateOdDgLogicalOperator_8 swigDelegate8;
  private SwigDelegateOdDgLogicalOperator_9 swigDelegate9;
  private SwigDelegateOdDgLogicalOperator_10 swigDelegate10;
  private SwigDelegateOdDgLogicalOperator_11 swigDelegate11;

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed override and hands back the raw handle
    // of the result.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code. Each one is turned into a native error
    // instead, with the catch clauses ordered from most specific to the general Exception.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      // OdError-family exceptions are passed on as the same error object.
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      // Any other exception reaches native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The enum result is returned to native code as its int value.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    // Same exception conversion as the void bridges, placed inside a lambda. The throw after each
    // conversion gives every catch path an exit, so the lambda needs no return value there.
    return new Func<IntPtr>(delegate { try { return global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle; } catch (OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (OdError ex) { TG_Db_Globals.throw_native_OdError(ex); throw ex; } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex; }})();
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    try {
      // The native buffer is wrapped in a new OdBinaryData before it is handed to the override.
      setItemData(new OdBinaryData(binData, true));
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetOperandCount() {
    // Passes the override's count through unchanged.
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // Returns the raw native handle of the operand that the override returns for uIndex.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    try {
      // The operand pointer is wrapped as an OdDgExpressionItem before the override receives it.
      // Failures are converted the same way as in copyFrom.
      setOperand(uIndex, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    // Passes the override's text back through the LPWStr marshaling declared on delegate 9.
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // Wraps the variable map and the result slot, then calls the override. The override writes its
    // value into retVal and returns its bool result to native code.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private void SwigDirectorMethodsetType(int uType) {
    try {
      // The int is cast back to the enum without a range check, so a value with no named member
      // still reaches the override.
      setType((OdDgExpressionItem_OdDgExpressionItemType)uType);
    }
    catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to find the exact overload. The array
  /// at index N describes the method behind delegate N, and an empty array means the method takes
  /// no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgExpressionItem_OdDgExpressionItemType) };
  private object locker = new object();
}
}
