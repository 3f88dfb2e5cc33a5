/*
 * Wraps a native property object for managed code and bridges calls each way. createObject,
 * SubGetValue and SubSetValue forward raw handles to DgProperties_GlobalsPINVOKE and rethrow any
 * error the native call left pending. The public constructor creates and owns a native instance,
 * then registers callbacks for whichever of queryX, isA, copyFrom and isReadOnly a managed
 * subclass overrides. When native code invokes one of those, a private bridge method converts
 * pointers to wrappers and calls the override. Dispose releases the native object once, and only
 * if owned.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

public class OdDgDimAngleAxisXStackExtLinesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle typed as this class, kept apart from the upcast pointer the base holds; HandleRef keeps
  /// the wrapper alive across each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates given to native code as callbacks; storing them here keeps them alive as long as
  /// this object, and unset ones stay null.
  /// </summary>
  SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_3 swigDelegate3;
  private object locker = new object();

  // Setup
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleAxisXStackExtLinesFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
    swigCPtr = new HandleRef(this, cPtr);
  }
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleAxisXStackExtLinesFlagProperty obj) {
    // Null yields a zero handle instead of throwing, which lets optional arguments pass to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  // Cleaning
  protected override void Dispose(bool disposing) {
    // The lock keeps the test and reset of the handle atomic, preventing a double native delete
    // under concurrent disposal.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; the flag is cleared first so a repeated Dispose cannot
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleAxisXStackExtLinesFlagProperty(swigCPtr);
        }
        // A zero handle marks the wrapper as released, so later calls skip straight to the base
        // Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  // Static Methods
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner class handle goes to native code, which returns a new member pointer that is
    // wrapped as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXStackExtLinesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are parked as a pending exception during the call and rethrown here once
    // control is back in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  // Public Methods
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native code fills value from pO for this property and reports status as an int.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXStackExtLinesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Cast straight to OdResult; unnamed codes are not filtered out.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Counterpart of SubGetValue that writes value into pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXStackExtLinesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }


  // Constructors
  public OdDgDimAngleAxisXStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleAxisXStackExtLinesFlagProperty(), true) {
    // By now a native instance is created and owned; if it reported an error, construction ends
    // here before callbacks are connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr to be set, so it must follow the native construction above.
    SwigDirectorConnect();
    // Called once the delegates exist, so it sees the final set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  private void SwigDirectorConnect() {
    // Each check wires one callback, but only for methods a subclass overrides; an instance of
    // this class itself wires none.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four slots to native code, null or not.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleAxisXStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the method on the actual runtime type, matching name and exact parameter types across
    // public and non-public instance members.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: a subclass FlagProp that overrides copyFrom gets DeclaringType FlagProp, a subclass
    // of this class, so true; an instance of this class itself resolves to an ancestor, so false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleAxisXStackExtLinesFlagProperty));
    return hasDerivedMethod;
  }

  // Director methods
  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_1();

  public delegate void SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDimAngleAxisXStackExtLinesFlagProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    // what it returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object the override reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from escaping into native code: the Od error types go to
  /// throw_native_OdError, and any other exception becomes a string via ToString.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The pointer is wrapped for the override, and its bool result goes back to native code as is.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// Exact parameter signatures used for the override lookup: OdRxClass for queryX, none for isA,
  /// OdRxObject for copyFrom and for isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
