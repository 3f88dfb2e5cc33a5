/*
 * Wraps a native special-constant expression item and exposes it to managed code through calls
 * into TG_Db_GlobalsPINVOKE. After every native call the code checks SWIGPendingException and
 * rethrows any error the native side recorded. The native pointer lives in swigCPtr; Dispose
 * deletes the native object only while this wrapper owns it. When a managed subclass overrides any
 * of thirteen virtual methods, the public constructor finds those overrides by reflection and
 * registers callback delegates. Native code can then call back into the override, and the
 * SwigDirectorMethod helpers turn raw pointers into wrappers and managed exceptions into native
 * errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base constructor gets the pointer converted by OdDgSpecialConstant_SWIGUpcast, while
/// swigCPtr keeps the pointer exactly as passed in.
/// </summary>
public class OdDgSpecialConstant : OdDgExpressionItem {
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN stays null unless the runtime type overrides the matching method. Holding
  /// it in a field keeps the delegate reachable for the garbage collector while native code may
  /// still call it.
  /// </summary>
  private SwigDelegateOdDgSpecialConstant_0 swigDelegate0;
  private SwigDelegateOdDgSpecialConstant_1 swigDelegate1;
  private SwigDelegateOdDgSpecialConstant_2 swigDelegate2;
  private SwigDelegateOdDgSpecialConstant_3 swigDelegate3;
  private SwigDelegateOdDgSpecialConstant_4 swigDelegate4;
  private SwigDelegateOdDgSpecialConstant_5 swigDelegate5;
  private SwigDelegateOdDgSpecialConstant_6 swigDelegate6;
  private SwigDelegateOdDgSpecialConstant_7 swigDelegate7;
  private SwigDelegateOdDgSpecialConstant_8 swigDelegate8;
  private SwigDelegateOdDgSpecialConstant_9 swigDelegate9;
  private SwigDelegateOdDgSpecialConstant_10 swigDelegate10;
  private SwigDelegateOdDgSpecialConstant_11 swigDelegate11;
  private SwigDelegateOdDgSpecialConstant_12 swigDelegate12;

  /// <summary>
  /// Declared and initialised, but Dispose locks on this instead.
  /// </summary>
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSpecialConstant(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSpecialConstant obj) {
    // A null wrapper yields a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the native delete, so a second Dispose cannot delete the
    // object again. The handle is then zeroed whether or not this wrapper owned it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgSpecialConstant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's pointer to this type and wraps the result. This differs from
  /// desc only in the first boolean passed to GetRXObject.
  /// </summary>
  public static OdDgSpecialConstant cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgSpecialConstant ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSpecialConstant>(TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry is used, which is not dispatched back
    // through the director. This keeps a base.isA() call from an override from looping into the
    // same override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_isASwigExplicitOdDgSpecialConstant(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice as isA: an overridden queryX goes to the SwigExplicit native entry, and
    // the plain entry is used otherwise.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_queryXSwigExplicitOdDgSpecialConstant(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSpecialConstant createObject() {
    OdDgSpecialConstant ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgSpecialConstant>(TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSpecialConstant_OdDgSpecialConstantType getConstantType() {
    // The native int is cast straight to the enum type, so a value with no named member still
    // comes back as that number.
    OdDgSpecialConstant_OdDgSpecialConstantType ret = (OdDgSpecialConstant_OdDgSpecialConstantType)TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_getConstantType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setConstantType(OdDgSpecialConstant_OdDgSpecialConstantType uType) {
    TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_setConstantType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the native object must exist and swigCPtr must be set by this(...) before
  /// SwigDirectorConnect hands swigCPtr to native code. Only then is the instance passed to
  /// DelegateHolder.
  /// </summary>
  public OdDgSpecialConstant() : this(TG_Db_GlobalsPINVOKE.new_OdDgSpecialConstant(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check pairs a method name with the exact parameter list in the matching swigMethodTypes
  /// array. OdDgSpecialConstant_director_connect always receives all thirteen delegates, and any
  /// that were not created are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSpecialConstant_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSpecialConstant_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSpecialConstant_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSpecialConstant_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSpecialConstant_4(SwigDirectorMethodgetItemData);
    if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgSpecialConstant_5(SwigDirectorMethodsetItemData);
    if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgSpecialConstant_6(SwigDirectorMethodgetOperandCount);
    if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgSpecialConstant_7(SwigDirectorMethodgetOperand);
    if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgSpecialConstant_8(SwigDirectorMethodsetOperand);
    if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgSpecialConstant_9(SwigDirectorMethodgetAsString);
    if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgSpecialConstant_10(SwigDirectorMethodcalculate);
    if (SwigDerivedClassHasMethod("getConstantType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgSpecialConstant_11(SwigDirectorMethodgetConstantType);
    if (SwigDerivedClassHasMethod("setConstantType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgSpecialConstant_12(SwigDirectorMethodsetConstantType);
    TG_Db_GlobalsPINVOKE.OdDgSpecialConstant_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses the runtime type and an exact parameter-type match, so an overload with
    // other parameters is not counted as an override.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so on a plain OdDgSpecialConstant every check
    // returns false. It is true only when the most-derived declaration sits in a class below
    // OdDgSpecialConstant.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSpecialConstant));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    // the result. A null result becomes IntPtr.Zero through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions cannot unwind across the native boundary, so each one is caught and reported to
    // native code. OdError-family exceptions go to throw_native_OdError, and anything else is
    // passed as its ToString() text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    // The managed enum result is returned to native code as its underlying int.
    return (int)getType();
  }

  private IntPtr SwigDirectorMethodgetItemData() {
    // Unlike the void callbacks, this method must return a value or throw on every path. Each
    // handler therefore rethrows after reporting the error natively.
    try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private void SwigDirectorMethodsetItemData(IntPtr binData) {
    try {
    // The received pointer is wrapped in a new OdBinaryData with true as its second argument
    // before the managed setItemData sees it.
    setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetOperandCount() {
    return getOperandCount();
  }

  private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
    // Returns the raw pointer of the operand the override gives back, or IntPtr.Zero for null.
    return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
    try {
    // The operand pointer is wrapped with GetRXObject flags (true, false), which differ from the
    // (false, false) used for queryX and copyFrom arguments.
    setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed string is marshalled back to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetAsString() {
    return getAsString();
  }

  private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
    // The two pointers are wrapped with different second arguments: true for the variable map and
    // false for the result holder that the override writes into.
    return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
  }

  private int SwigDirectorMethodgetConstantType() {
    return (int)getConstantType();
  }

  private void SwigDirectorMethodsetConstantType(int uType) {
    try {
    // The int from native code is cast to the enum without a range check, so unnamed values reach
    // the override unchanged.
    setConstantType((OdDgSpecialConstant_OdDgSpecialConstantType)uType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(Exception e) { 
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each swigMethodTypesN holds the exact parameter signature that SwigDerivedClassHasMethod looks
  /// up for the method at the same index. An empty array matches the parameterless overload.
  /// </summary>
  private static  Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static  Type[] swigMethodTypes1 = new Type[]{  };
  private static  Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static  Type[] swigMethodTypes3 = new Type[]{  };
  private static  Type[] swigMethodTypes4 = new Type[]{  };
  private static  Type[] swigMethodTypes5 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static  Type[] swigMethodTypes6 = new Type[]{  };
  private static  Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
  private static  Type[] swigMethodTypes8 = new Type[]{ typeof(uint), typeof(OdDgExpressionItem) };
  private static  Type[] swigMethodTypes9 = new Type[]{  };
  private static  Type[] swigMethodTypes10 = new Type[]{ typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
  private static  Type[] swigMethodTypes11 = new Type[]{  };
  private static  Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgSpecialConstant_OdDgSpecialConstantType) };

  /// <summary>
  /// These are the native-facing callback signatures. Managed wrappers appear as IntPtr and enums
  /// as int, and their order must match the argument order of OdDgSpecialConstant_director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgSpecialConstant_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSpecialConstant_1();
  public delegate void SwigDelegateOdDgSpecialConstant_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgSpecialConstant_3();
  public delegate IntPtr SwigDelegateOdDgSpecialConstant_4();
  public delegate void SwigDelegateOdDgSpecialConstant_5(IntPtr binData);
  public delegate uint SwigDelegateOdDgSpecialConstant_6();
  public delegate IntPtr SwigDelegateOdDgSpecialConstant_7(uint uIndex);
  public delegate void SwigDelegateOdDgSpecialConstant_8(uint uIndex, IntPtr pOperand);
  /// <summary>
  /// Tells the marshaller that the returned string is a wide (UTF-16) native string, matching
  /// SwigDirectorMethodgetAsString.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgSpecialConstant_9();
  /// <summary>
  /// Receives two native pointers: one for the variable map and one for the value that calculate
  /// fills in.
  /// </summary>
  public delegate bool SwigDelegateOdDgSpecialConstant_10(IntPtr mapVariableId_Value, IntPtr retVal);
  public delegate int SwigDelegateOdDgSpecialConstant_11();
  /// <summary>
  /// The constant type crosses the boundary as a plain int and is cast back to the enum in
  /// SwigDirectorMethodsetConstantType.
  /// </summary>
  public delegate void SwigDelegateOdDgSpecialConstant_12(int uType);

}

}
