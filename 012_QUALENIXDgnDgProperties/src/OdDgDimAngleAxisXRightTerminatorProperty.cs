/*
 * Managed wrapper around a native property object, with calls running in both directions between
 * .NET and native code. Calls made from managed code (createObject, SubGetValue, SubSetValue) pass
 * raw handles through DgProperties_GlobalsPINVOKE, then rethrow any error the native side left
 * pending. In the other direction, the public constructor wires callback delegates for queryX,
 * isA, copyFrom and isReadOnly. It does so only for the methods a derived managed class overrides,
 * so native code can reach those overrides. Dispose deletes the native object at most once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

public class OdDgDimAngleAxisXRightTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class gets the upcast pointer
  /// instead, and HandleRef keeps this wrapper reachable during every native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code; holding them in fields keeps them from being
  /// garbage-collected while this object lives, and a null slot means that method is not
  /// overridden.
  /// </summary>
  SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_0 swigDelegate0;
  SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_1 swigDelegate1;
  SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_2 swigDelegate2;
  SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_3 swigDelegate3;
  private object locker = new object();

  // Setup
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXRightTerminatorProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXRightTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // cMemoryOwn tells the base whether Dispose must delete the native object; the public
    // constructor passes true.
    swigCPtr = new HandleRef(this, cPtr);
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXRightTerminatorProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  // Cleaning
  protected override void Dispose(bool disposing) {
    // Locking makes the check-and-clear below atomic, so two concurrent Dispose calls cannot both
    // delete the native object.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so no later path deletes the same native
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXRightTerminatorProperty(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips the native part; the base Dispose still
        // runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  // Static Methods
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds the member for the given owner class and the returned pointer is wrapped
    // as an OdRxMember; a null owner goes in as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXRightTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error is stored as pending during the call rather than thrown, so it is rethrown
    // here to surface in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  // Public Methods
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads this property from pO into value on the native side; the outcome comes back as a plain
    // int.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXRightTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast to OdResult without a range check, so a code with no named member still
    // passes through unchanged.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue, but writes value into pO through the native setter.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXRightTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  // Constructors
  public OdDgDimAngleAxisXRightTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXRightTerminatorProperty(), true) {
    // The native object now exists and is owned; a pending native error stops construction before
    // any callbacks are wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, since it hands swigCPtr to director_connect.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect so the delegates it receives are already created.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  private void SwigDirectorConnect() {
    // A delegate is made only when a derived class overrides the method; for a plain instance of
    // this class all four stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXRightTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, non-public
    // instance methods included.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: on a plain instance the method is declared on an ancestor, so this is false; for a
    // subclass MyProp overriding isA, DeclaringType is MyProp and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXRightTerminatorProperty));
    return hasDerivedMethod;
  }

  // Director methods
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_1();

  public delegate void SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDimAngleAxisXRightTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// The raw class pointer from native code is wrapped, the managed override is called, and the raw
  /// handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught so none leaves this callback into native code; the Od error types go to
  /// throw_native_OdError, and anything else is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native object pointer and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches exactly: one OdRxClass for queryX, none
  /// for isA, one OdRxObject each for copyFrom and isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
