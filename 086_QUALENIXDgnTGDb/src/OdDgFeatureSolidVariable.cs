/*
 * Wraps a native feature-solid variable for managed code: a named item with a text expression and
 * a double value that can be scaled. Each call goes through platform invoke, and any exception the
 * native side left pending is rethrown afterwards. A subclass may override the virtual members.
 * The parameterless constructor then registers delegates, so native calls to those members come
 * back into the managed overrides. Reflection decides, one method at a time, whether a delegate is
 * built. Native ownership follows the memory-own flag, which Dispose clears before deleting, so
 * the native object is deleted at most once.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgFeatureSolidVariable : OdDgFeatureSolidParameter {
  /// <summary>
  /// Pointer to the native object as this class sees it, kept apart from the upcast pointer held by
  /// the base class. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// These delegates are handed to native code in SwigDirectorConnect. Holding them in fields keeps
  /// them reachable for the garbage collector while native code may still call them. Any delegate
  /// not built stays null and is passed as null.
  /// </summary>
  SwigDelegateOdDgFeatureSolidVariable_0 swigDelegate0;
  SwigDelegateOdDgFeatureSolidVariable_1 swigDelegate1;
  SwigDelegateOdDgFeatureSolidVariable_2 swigDelegate2;
  SwigDelegateOdDgFeatureSolidVariable_3 swigDelegate3;
  SwigDelegateOdDgFeatureSolidVariable_4 swigDelegate4;
  SwigDelegateOdDgFeatureSolidVariable_5 swigDelegate5;
  SwigDelegateOdDgFeatureSolidVariable_6 swigDelegate6;
  SwigDelegateOdDgFeatureSolidVariable_7 swigDelegate7;
  SwigDelegateOdDgFeatureSolidVariable_8 swigDelegate8;
  SwigDelegateOdDgFeatureSolidVariable_9 swigDelegate9;
  SwigDelegateOdDgFeatureSolidVariable_10 swigDelegate10;

  /// <summary>
  /// The base class receives the upcast pointer for the same object. cMemoryOwn decides whether
  /// Dispose deletes the native object or only forgets it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFeatureSolidVariable(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFeatureSolidVariable obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from deleting the native object together. After the first call the
  /// handle is zero, so later calls only reach the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant or repeated Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFeatureSolidVariable(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the object, so no later call uses
        // a pointer that is no longer valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A null pObj is passed to native code as a zero pointer. The native call decides whether the
  /// object really is this type.
  /// </summary>
  public static OdDgFeatureSolidVariable cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgFeatureSolidVariable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidVariable>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception rather than unwinding across the boundary. Checking the
    // pending flag after each call turns that record into a managed throw, a pattern every member
    // here repeats.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived class overrides isA, the explicit entry point is called instead. That entry point
  /// runs the native base implementation directly, so a base.isA() call from the override does not
  /// come back through the director into the override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_isASwigExplicitOdDgFeatureSolidVariable(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-versus-virtual choice as isA. A null protocolClass reaches native code
  /// as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_queryXSwigExplicitOdDgFeatureSolidVariable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps the returned pointer.
  /// </summary>
  public static OdDgFeatureSolidVariable createObject() {
    OdDgFeatureSolidVariable ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFeatureSolidVariable>(TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass override also serves native callers through the delegate registered in
  /// SwigDirectorConnect.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_getExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to native code unchanged. Any check on its content happens natively, and
  /// a failure shows up as a pending exception.
  /// </summary>
  public virtual void setExpression(string strExpression) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_setExpression(swigCPtr, strExpression);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_getValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the double natively. How it relates to the expression is handled in native code, not
  /// here.
  /// </summary>
  public virtual void setValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_setValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the factor straight to native code, which applies it.
  /// </summary>
  public virtual void scale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_scale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and taking a raw pointer, so a native object's class name can be read before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native object that this wrapper owns. The pending check runs before the delegates
  /// are connected, so a failed allocation throws before any callback is registered.
  /// </summary>
  public OdDgFeatureSolidVariable() : this(TG_Db_GlobalsPINVOKE.new_OdDgFeatureSolidVariable(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _mem_trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var _mem_trans2 = _mem_trans.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for a method a subclass overrides. For example, if a subclass overrides
  /// getValue alone, only swigDelegate8 is set and the other ten arguments go to native code as
  /// null, so native code calls back into managed code only for getValue.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFeatureSolidVariable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFeatureSolidVariable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFeatureSolidVariable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFeatureSolidVariable_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFeatureSolidVariable_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFeatureSolidVariable_5(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getExpression", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFeatureSolidVariable_6(SwigDirectorMethodgetExpression);
    if (SwigDerivedClassHasMethod("setExpression", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFeatureSolidVariable_7(SwigDirectorMethodsetExpression);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFeatureSolidVariable_8(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFeatureSolidVariable_9(SwigDirectorMethodsetValue);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFeatureSolidVariable_10(SwigDirectorMethodscale);
    TG_Db_GlobalsPINVOKE.OdDgFeatureSolidVariable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact parameter types, public or not. For the base
  /// class itself, DeclaringType is OdDgFeatureSolidVariable, and IsSubclassOf returns false for
  /// the same type. For a class MyVar overriding getName, DeclaringType is MyVar and the result is
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFeatureSolidVariable));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. It wraps the pointer, runs the managed queryX
  /// and returns the raw handle of the result, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code. Od errors are handed back as native errors, and
  /// any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The enum is returned as int because the native callback slot is declared int.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  /// <summary>
  /// The returned string is marshaled to native code as a UTF-16 wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Native code passes a UTF-16 wide string, which is marshaled into a managed string before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodsetName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetExpression() {
    return getExpression();
  }

  private void SwigDirectorMethodsetExpression([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExpression) {
    try {
      setExpression(strExpression);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// The double is returned by value, so no marshaling attribute is needed.
  /// </summary>
  private double SwigDirectorMethodgetValue() {
    return getValue();
  }

  /// <summary>
  /// Wraps the managed setValue so any exception it throws goes back to native code as an error
  /// instead of unwinding across the boundary.
  /// </summary>
  private void SwigDirectorMethodsetValue(double dValue) {
    try {
      setValue(dValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }

  /// <summary>
  /// Same exception translation as setValue, for the scale override.
  /// </summary>
  private void SwigDirectorMethodscale(double dScale) {
    try {
      scale(dScale);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) { TG_Db_Globals.throw_native_exception_string(ex.ToString()); }
  }


  /// <summary>
  /// Each delegate type matches one native callback slot. The numbers 0 to 10 follow the argument
  /// order of director_connect and the swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFeatureSolidVariable_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFeatureSolidVariable_1();
  public delegate void SwigDelegateOdDgFeatureSolidVariable_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgFeatureSolidVariable_3();
  /// <summary>
  /// The marshaling attributes on these delegate types must match those on the matching
  /// SwigDirectorMethod members, so strings cross the boundary as wide strings both ways.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFeatureSolidVariable_4();
  public delegate void SwigDelegateOdDgFeatureSolidVariable_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFeatureSolidVariable_6();
  public delegate void SwigDelegateOdDgFeatureSolidVariable_7([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strExpression);
  public delegate double SwigDelegateOdDgFeatureSolidVariable_8();
  public delegate void SwigDelegateOdDgFeatureSolidVariable_9(double dValue);
  public delegate void SwigDelegateOdDgFeatureSolidVariable_10(double dScale);


  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to pick the exact overload. Index n goes
  /// with swigDelegate n, and an empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes6 = new Type[]{};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes8 = new Type[]{};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(double)};
}

}
