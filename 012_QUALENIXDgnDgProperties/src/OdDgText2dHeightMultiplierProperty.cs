/*
 * Wraps a native text height-multiplier property so managed code can create it, read and set its
 * value and free it, with each native call made through DgProperties_GlobalsPINVOKE using one
 * stored handle. The public constructor creates the native object and connects callbacks, so that
 * overrides of queryX, isA, copyFrom and isReadOnly in a managed subclass are called from native
 * code. SubGetValue and SubSetValue both return a native status cast to OdResult, and after every
 * native call a pending native error is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgText2dHeightMultiplierProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer as this exact type. Dispose zeroes it, and getCPtr returns it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There are four callback slots here, each filled only when a subclass overrides the matching
  /// method, and held in a field so native code can still reach it.
  /// </summary>
  private SwigDelegateOdDgText2dHeightMultiplierProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dHeightMultiplierProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dHeightMultiplierProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dHeightMultiplierProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dHeightMultiplierProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dHeightMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept next to the upcast pointer the base stores, so calls specific to this type use the
    // right address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dHeightMultiplierProperty obj) {
    // A null argument gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The delete runs only for an owned, non-zero handle; for a wrapper that borrows its native
      // object, disposing just drops the reference.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared first so a second Dispose cannot delete again.
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgText2dHeightMultiplierProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native factory makes a member bound to the owner class, which is then wrapped by
    // GetRXObject with both flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dHeightMultiplierProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored as pending and thrown here, after the call has returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The target object and the value go by native handle, so a value written natively is seen
    // through the caller's OdRxValue wrapper.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dHeightMultiplierProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same calling pattern as SubGetValue but routed to the native setter; the raw int status is
    // cast straight to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgText2dHeightMultiplierProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist and any creation error must be thrown before callbacks are
  /// connected, since SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public OdDgText2dHeightMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dHeightMultiplierProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The instance is registered with DelegateHolder only after the delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  private void SwigDirectorConnect() {
    // Example: a subclass declaring isReadOnly(OdRxObject) sets only swigDelegate3, and the other
    // three slots are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dHeightMultiplierProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dHeightMultiplierProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dHeightMultiplierProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dHeightMultiplierProperty_3(SwigDirectorMethodisReadOnly);
    // This call tells native code which of the four methods to send back to managed code.
    DgProperties_GlobalsPINVOKE.OdDgText2dHeightMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs the exact parameter types, so an overload with other parameters is not
    // matched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a method declared below this class; the type's own methods never count,
    // because a type is not a subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dHeightMultiplierProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer is wrapped without flags before queryX runs, and the managed result is unwrapped
    // to a handle, which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the OdRxClass that the managed isA gives, so native code sees the
    // override's class.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are turned into native errors instead of leaving the callback. OdError kinds are
    // passed whole, anything else as text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
       DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
       DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
       DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
       // Any non-OdError exception ends here, and only its ToString text is passed on.
       DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the overriding isReadOnly is called, and its
    // bool is returned unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();

  /// <summary>
  /// These signatures must match the native callback slots in the order that director_connect takes
  /// them.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dHeightMultiplierProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dHeightMultiplierProperty_1();
  public delegate void SwigDelegateOdDgText2dHeightMultiplierProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dHeightMultiplierProperty_3(IntPtr pO);

  /// <summary>
  /// These static type lists are shared by all instances and give the exact parameter lists used by
  /// the override checks. The empty one is for isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}

}
