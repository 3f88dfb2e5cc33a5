/*
 * Wraps a native variable-value expression item in a managed class, so that .NET code can call it
 * and also subclass it. Each managed call passes the held native pointer to a TG_Db_GlobalsPINVOKE
 * entry point. Right after the call, it rethrows any exception the native side left pending. When
 * a subclass is built with the parameterless constructor, SwigDirectorConnect uses reflection to
 * find which virtual methods the subclass overrides. It then hands native code one delegate per
 * override, so native callers reach the managed override. The native object is deleted in Dispose,
 * and only when the ownership flag given at construction is set.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
/** Base class for an interpreter specific variable.  This variable can be assigned 
a complex expression. The expression can contain references to another variable.  There is a
callback function used to retrieve the reference variable value before the expression is calculated.
\remarks
NOTE: Once the reference variable value has been retrieved, the expression is stored as it's the 
current state, which may not be what the user intends.
Library: TD_Db
Source: DgVariableValue.h
*/
public class OdDgVariableValue : OdDgExpressionItem {
  /// <summary>
  /// Native pointer as this class sees it; the base class is given the upcast pointer instead.
  /// Dispose zeroes it, after which getCPtr returns a zero handle for this instance.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Callbacks handed to native code, one slot per overridable method, numbered like
  /// swigMethodTypes. Holding them in fields keeps them reachable for the garbage collector while
  /// this object lives. A slot stays null when the runtime type does not override that method.
  /// </summary>
  private SwigDelegateOdDgVariableValue_0 swigDelegate0;
  private SwigDelegateOdDgVariableValue_1 swigDelegate1;
  private SwigDelegateOdDgVariableValue_2 swigDelegate2;
  private SwigDelegateOdDgVariableValue_3 swigDelegate3;
  private SwigDelegateOdDgVariableValue_4 swigDelegate4;
  private SwigDelegateOdDgVariableValue_5 swigDelegate5;
  private SwigDelegateOdDgVariableValue_6 swigDelegate6;
  private SwigDelegateOdDgVariableValue_7 swigDelegate7;
  private SwigDelegateOdDgVariableValue_8 swigDelegate8;
  private SwigDelegateOdDgVariableValue_9 swigDelegate9;
  private SwigDelegateOdDgVariableValue_10 swigDelegate10;
  private SwigDelegateOdDgVariableValue_11 swigDelegate11;
  private SwigDelegateOdDgVariableValue_12 swigDelegate12;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVariableValue(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVariableValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVariableValue obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to a native entry
    // point.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose can never delete
  /// twice. The handle is zeroed whether or not it was owned, and the base then releases its own
  /// state, all under one lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgVariableValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps what comes back; a pending native
  /// exception is rethrown before returning.
  /// </summary>
  public static OdDgVariableValue cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgVariableValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVariableValue>(TG_Db_GlobalsPINVOKE.OdDgVariableValue_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgVariableValue_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit entry point is used to reach the native
    // implementation directly. Otherwise, a subclass calling base.isA() through the virtual entry
    // point would be routed back through the director into its own override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgVariableValue_isASwigExplicitOdDgVariableValue(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVariableValue_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-versus-virtual choice as isA, keyed on a queryX override that takes
    // one OdRxClass.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgVariableValue_queryXSwigExplicitOdDgVariableValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVariableValue_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native instance through a static native factory rather than the parameterless
  /// constructor, so no director delegates are connected here.
  /// </summary>
  public static OdDgVariableValue createObject() {
    OdDgVariableValue ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVariableValue>(TG_Db_GlobalsPINVOKE.OdDgVariableValue_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Gets variable name */
  public virtual string getVariableName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgVariableValue_getVariableName(swigCPtr);   
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** Sets variable name */
  public virtual void setVariableName(string strVarName) {
    // The pending-exception check follows the call directly, so a native failure surfaces at this
    // call.
    TG_Db_GlobalsPINVOKE.OdDgVariableValue_setVariableName(swigCPtr, strVarName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgVariableValue_getRealClassName(ptr);    
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owned native object is created first. The pending-exception check then throws on a failed
  /// construction before any delegate is registered.
  /// </summary>
  public OdDgVariableValue() : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableValue(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it passes swigCPtr to native code.
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var localtw = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// For each of the thirteen overridable methods, a delegate is created only when the runtime type
  /// overrides it. All thirteen slots, null or not, go to native code in one call, in the same
  /// order as the swigMethodTypes arrays and delegate types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgVariableValue_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgVariableValue_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgVariableValue_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgVariableValue_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgVariableValue_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgVariableValue_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgVariableValue_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgVariableValue_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgVariableValue_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgVariableValue_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgVariableValue_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getVariableName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgVariableValue_11(SwigDirectorMethodgetVariableName);
    if (SwigDerivedClassHasMethod("setVariableName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgVariableValue_12(SwigDirectorMethodsetVariableName);
    TG_Db_GlobalsPINVOKE.OdDgVariableValue_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types on the
  /// runtime type. It counts as overridden only when its declaring type is a strict subclass of
  /// OdDgVariableValue. Example: on a plain OdDgVariableValue, isA is declared on OdDgVariableValue
  /// itself, and IsSubclassOf is false for the same type, so no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVariableValue));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of its
  /// result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception is converted here before control returns to native code. The specific OdEd
  /// kinds and OdError go through throw_native_OdError, and any other exception goes as its
  /// ToString text. Catches run from the specific kinds to System.Exception last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The enum result crosses to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The body runs in an immediately invoked Func so it can return an IntPtr from inside try/catch.
  /// Each catch rethrows after notifying native code, because every path of the lambda must end in
  /// a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetItemData() {
    return new System.Func<System.IntPtr>(()=>{try {
    HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData());
    return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e); throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;
    }}
    )();
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {try {
    // The incoming buffer is wrapped with its flag set to true.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  /// <summary>
  /// uIndex is passed through unchanged, and the operand's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {try {
    // The operand wrapper is built with true as its first flag, unlike copyFrom and queryX, which
    // pass false.
    setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  /// <summary>
  /// The result is returned as an LPWStr, a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map is wrapped with its ownership flag true, while the result variant gets
    // false. The override therefore fills a variant that stays owned by the caller.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetVariableName() {
    return getVariableName();
  }

  /// <summary>
  /// The name arrives as an LPWStr, and failures are converted in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetVariableName([MarshalAs(UnmanagedType.LPWStr)] string strVarName) {try {
    setVariableName(strVarName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
}

  // Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Each array lists the exact parameter types SwigDerivedClassHasMethod matches. An override with
  /// any other signature is not detected, and array N pairs with swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(uint), typeof(OdDgExpressionItem)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(MapVariableId), typeof(OdDgVariableValueVariant)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  /// <summary>
  /// Native-facing signatures, the Nth matching the Nth SwigDirectorMethod. Managed wrappers cross
  /// as IntPtr and strings as UTF-16 LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgVariableValue_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgVariableValue_1();
  public delegate void SwigDelegateOdDgVariableValue_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgVariableValue_3();
  public delegate IntPtr SwigDelegateOdDgVariableValue_4();
  public delegate void SwigDelegateOdDgVariableValue_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgVariableValue_6();
  public delegate IntPtr SwigDelegateOdDgVariableValue_7(uint uIndex);
  public delegate void SwigDelegateOdDgVariableValue_8(uint uIndex, IntPtr pOperand);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVariableValue_9();
  public delegate bool SwigDelegateOdDgVariableValue_10(IntPtr mapVariableId_Value, IntPtr retVal);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgVariableValue_11();
  public delegate void SwigDelegateOdDgVariableValue_12([MarshalAs(UnmanagedType.LPWStr)]string strVarName);
}
}
