/*
 * Lets managed code use and extend a native equal-or-not expression operator. Each public method
 * forwards to a TG_Db_GlobalsPINVOKE entry point with the stored native handle, then rethrows any
 * exception the native side left pending. Instances come from wrapping an existing pointer, from
 * createObject or cast, or from the parameterless constructor, which creates a native object and
 * connects callback delegates. SwigDerivedClassHasMethod uses reflection to decide which of the
 * thirteen callbacks to supply. The callback methods turn native pointers into managed wrappers,
 * call the virtual member, and turn managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the pointer after OdDgEqualOrNotOperator_SWIGUpcast, while this class
/// keeps the original pointer in swigCPtr for its own entry points.
/// </summary>
public class OdDgEqualOrNotOperator : OdDgExpressionItem {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEqualOrNotOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of the caller
  /// hitting a NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEqualOrNotOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so concurrent disposal cannot delete the same native object twice; once the
  /// handle is zero, later calls skip straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose finds
          // nothing left to delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEqualOrNotOperator(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so this wrapper no longer refers
        // to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast handle, so it runs on every path.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native cast returns a null pointer when pObj is not of this class; GetRXObject then wraps
  /// whatever pointer came back.
  /// </summary>
  public static OdDgEqualOrNotOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgEqualOrNotOperator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualOrNotOperator>(TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native code records errors instead of throwing across the boundary; this check turns a recorded
// error into a managed exception before the result is used.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor shared by all instances and needs no instance handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is called, so a base call
    // from that override reaches the native implementation instead of going back out through the
    // connected delegate.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_isASwigExplicitOdDgEqualOrNotOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the normal entry point in the same way as isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_queryXSwigExplicitOdDgEqualOrNotOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the class factory. The parameterless constructor, by
  /// contrast, connects callback delegates.
  /// </summary>
  public static OdDgEqualOrNotOperator createObject() {
    OdDgEqualOrNotOperator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgEqualOrNotOperator>(TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_createObject(), true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, so a value with no named member still comes back
  /// without an error.
  /// </summary>
  public virtual OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType getOperatorType() {
    OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType ret = (OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType)TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_getOperatorType(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int.
  /// </summary>
  public virtual void setOperatorType(OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType uType) {
    TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_setOperatorType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it can name the runtime class of a native object before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The pending check runs before the delegates are
  /// connected, so a failed creation throws before any callback is registered.
  /// </summary>
  public OdDgEqualOrNotOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgEqualOrNotOperator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must come after swigCPtr is set by the chained constructor, because director_connect passes
    // that handle.
    SwigDirectorConnect();
    // The connected delegates live in this instance's fields; the instance is then passed to
    // DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only a method overridden in a managed subclass gets a delegate. For example, a subclass that
  /// overrides only calculate sets swigDelegate10, and the other twelve fields stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEqualOrNotOperator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEqualOrNotOperator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEqualOrNotOperator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEqualOrNotOperator_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEqualOrNotOperator_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEqualOrNotOperator_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEqualOrNotOperator_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEqualOrNotOperator_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEqualOrNotOperator_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEqualOrNotOperator_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEqualOrNotOperator_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getOperatorType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgEqualOrNotOperator_11(SwigDirectorMethodgetOperatorType);
    if (SwigDerivedClassHasMethod("setOperatorType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgEqualOrNotOperator_12(SwigDirectorMethodsetOperatorType);
    // All thirteen delegate fields are passed in index order, null ones included; that order must
    // match the native connect function.
    TG_Db_GlobalsPINVOKE.OdDgEqualOrNotOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly the given parameter types, public or not, on the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared on OdDgEqualOrNotOperator or
    // higher counts as not overridden. One redeclared in a class derived from it counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualOrNotOperator));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without the flags that the owned results use, calls the
    // virtual queryX, and hands back the raw handle, which is zero for a null result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom. Every managed exception is caught and re-raised as a native
  /// error, so none unwinds through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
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

  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// Wraps the body in an immediately invoked lambda so each catch path can end in a throw while
  /// the method still returns the handle of the data from getItemData.
  /// </summary>
  private IntPtr SwigDirectorMethodgetItemData() {
    return 
    
    
    ((Func<IntPtr>)(() => {
      try {
        QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret_value = getItemData();
        HandleRef retvalue = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(ret_value);
        return retvalue.Handle;

      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e; ;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e; ;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e; ;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e; ;
      }
    }))()
    
    
    ;
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    try {
      // Wraps the incoming binary data with the ownership flag set to true.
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

  /// <summary>
  /// Forwards the count unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // Returns the handle of the operand at uIndex, or zero when getOperand returns null.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    try {
      // The operand pointer is wrapped with the first flag true and the second false, unlike the
      // false, false used for queryX's argument.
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
  /// The returned string is marshalled as a wide, null-terminated string, matching
  /// SwigDelegateOdDgEqualOrNotOperator_9.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The variable map is wrapped with the flag true and the result variant with false.
    // calculate's bool result goes straight back to native code.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private int SwigDirectorMethodgetOperatorType() {
    // Enum to int, the inverse of the cast in getOperatorType.
    return (int)getOperatorType();
  }

  private void SwigDirectorMethodsetOperatorType(int uType) {
    try {
      // Any int is accepted by the cast, so an unnamed value reaches setOperatorType as is.
      setOperatorType((OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType)uType);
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
  /// Parameter signatures for SwigDerivedClassHasMethod. Array n matches swigDelegaten and the
  /// method name checked with it, so a wrong type here makes the lookup miss the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgExpressionItem) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType) };

  private object locker = new object();
  /// <summary>
  /// Handle to this class's view of the native object; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates that are set are kept in these fields for as long as the instance is reachable,
  /// since native code calls them by pointer.
  /// </summary>
  private SwigDelegateOdDgEqualOrNotOperator_0 swigDelegate0;
  private SwigDelegateOdDgEqualOrNotOperator_1 swigDelegate1;
  private SwigDelegateOdDgEqualOrNotOperator_2 swigDelegate2;
  private SwigDelegateOdDgEqualOrNotOperator_3 swigDelegate3;
  private SwigDelegateOdDgEqualOrNotOperator_4 swigDelegate4;
  private SwigDelegateOdDgEqualOrNotOperator_5 swigDelegate5;
  private SwigDelegateOdDgEqualOrNotOperator_6 swigDelegate6;
  private SwigDelegateOdDgEqualOrNotOperator_7 swigDelegate7;
  private SwigDelegateOdDgEqualOrNotOperator_8 swigDelegate8;
  private SwigDelegateOdDgEqualOrNotOperator_9 swigDelegate9;
  private SwigDelegateOdDgEqualOrNotOperator_10 swigDelegate10;
  private SwigDelegateOdDgEqualOrNotOperator_11 swigDelegate11;
  private SwigDelegateOdDgEqualOrNotOperator_12 swigDelegate12;

  /// <summary>
  /// Native-facing callback signatures: object references travel as IntPtr, enums as int and counts
  /// or indexes as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEqualOrNotOperator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEqualOrNotOperator_1();
  public delegate void SwigDelegateOdDgEqualOrNotOperator_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgEqualOrNotOperator_3();
  public delegate IntPtr SwigDelegateOdDgEqualOrNotOperator_4();
  public delegate void SwigDelegateOdDgEqualOrNotOperator_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgEqualOrNotOperator_6();
  public delegate IntPtr SwigDelegateOdDgEqualOrNotOperator_7(uint uIndex);
  public delegate void SwigDelegateOdDgEqualOrNotOperator_8(uint uIndex, IntPtr pOperand);
  /// <summary>
  /// Keeps the string return of the getAsString callback in the same wide encoding as its method.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEqualOrNotOperator_9();
  public delegate bool SwigDelegateOdDgEqualOrNotOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate int SwigDelegateOdDgEqualOrNotOperator_11();
  public delegate void SwigDelegateOdDgEqualOrNotOperator_12(int uType);
}

}
