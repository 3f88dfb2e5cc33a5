/*
 * Exposes a native function-operator function-type property to managed code. A managed subclass
 * can replace selected virtual methods and be called back from native code. The wrapper owns or
 * borrows a native object according to the flag passed at construction, and Dispose frees it only
 * when owned. Value reads, value writes and member creation are thin native calls, each followed
 * by a check that turns an error recorded natively into a managed exception. Creating an instance
 * with the parameterless constructor also wires native callbacks for whichever of queryX, isA,
 * copyFrom and isReadOnly the runtime type overrides.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgFunctionOperatorFunctionTypeProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFunctionOperatorFunctionTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgFunctionOperatorFunctionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFunctionOperatorFunctionTypeProperty obj) {
    // A zero handle stands for null, letting null arguments reach native code without a
    // dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Dispose is idempotent: the ownership flag is dropped before the native delete and the
      // handle is zeroed after it, so later calls skip straight to base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgFunctionOperatorFunctionTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Helpers.GetRXObject wraps the native member first, and the pending-error check runs before
    // the wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgFunctionOperatorFunctionTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native int becomes an OdResult status, and errors raised during the native call are
    // thrown separately by the pending check.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgFunctionOperatorFunctionTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgFunctionOperatorFunctionTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgFunctionOperatorFunctionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgFunctionOperatorFunctionTypeProperty(), true) {
    // A creation failure is thrown here, before director callbacks are connected or delegates are
    // registered with DelegateHolder.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection decides, method by method, whether to create a delegate, so non-overridden
    // methods pass null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgFunctionOperatorFunctionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches on the exact parameter types, including non-public instance methods. The
    // result is true only when the method is declared in a type derived from this class; for
    // example, an isReadOnly(OdRxObject) override in a subclass gives true, while the inherited
    // declaration gives false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFunctionOperatorFunctionTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped for the managed call, and the result goes back as a
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions are turned into native errors here rather than being allowed to escape
    // into native code. The OdError kinds are forwarded as errors and anything else as its
    // ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped and passed to isReadOnly through the OdRxPropertyBase
    // reference.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures used for the override lookup: index 0 is queryX, 1 is isA, 2 is copyFrom,
  /// and 3 is isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_1();
  public delegate void SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Kept as fields so each delegate given to native code remains referenced for the wrapper's
  /// lifetime.
  /// </summary>
  private SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgFunctionOperatorFunctionTypeProperty_3 swigDelegate3;
  private object locker = new object();
}
