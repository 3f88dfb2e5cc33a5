/*
 * Wraps a native property object behind a managed OdRxProperty subclass, and lets a managed
 * subclass override queryX, isA, copyFrom, isReadOnly and subSetValue so that calls made from
 * native code reach the managed override. The parameterless constructor creates a native object
 * that this wrapper owns. SwigDirectorConnect then uses reflection to find which of those methods
 * the runtime type overrides, and gives the native side one delegate for each override and null
 * for the rest. The pointer constructor wraps an existing native object, with ownership set by its
 * flag, and Dispose deletes the native object only when the wrapper owns it. After every native
 * call, any exception the native side left pending is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgText2dBackgroundLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dBackgroundLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a native call receives a null pointer instead of
  /// failing with a managed NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dBackgroundLineWeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed after it, so a second call deletes nothing. base.Dispose still runs on
  /// every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dBackgroundLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static, and hides the base createObject. The native factory builds a member for the owner
  /// class, and the result is wrapped as an OdRxMember before any pending native exception is
  /// rethrown.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isReadOnly, the call goes to the native entry that runs this
  /// class's own implementation; otherwise it goes to the ordinary native entry. This keeps an
  /// override that calls base.isReadOnly from being routed back into itself through the callback.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundLineWeightProperty_isReadOnlySwigExplicitOdDgText2dBackgroundLineWeightProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundLineWeightProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands pO and value to the native implementation and converts the integer status it returns to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so a failure in the native
  /// constructor is thrown before any callbacks are registered.
  /// </summary>
  public OdDgText2dBackgroundLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dBackgroundLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only if the runtime type overrides the matching method. The five
  /// delegates are passed by position, so their order must match the native connect function's
  /// parameters; adding or reordering one means changing both sides together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dBackgroundLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dBackgroundLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dBackgroundLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dBackgroundLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dBackgroundLineWeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgText2dBackgroundLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type and reports
  /// whether a strict subclass declares it. For a plain instance of this class the method is
  /// declared here or higher up, and a type is not its own subclass, so the result is false. For a
  /// subclass Foo that overrides isReadOnly, DeclaringType is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
#pragma warning disable 0612, 0618
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dBackgroundLineWeightProperty));
#pragma warning restore 0612, 0618
  }

  /// <summary>
  /// Each director callback wraps the incoming native pointers as managed objects, calls the
  /// managed virtual method, and returns the result to the native caller as a raw handle or a plain
  /// value.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception is allowed to unwind into native code. The listed OdError kinds are
  /// re-raised natively as errors, and anything else is passed on as its text. The specific input
  /// types come before OdError because C# uses the first catch clause that matches.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The OdResult from subSetValue reaches the native caller as its integer value.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Native callback signatures. Index N matches swigMethodTypesN and swigDelegateN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgText2dBackgroundLineWeightProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dBackgroundLineWeightProperty_1();
  public delegate void SwigDelegateOdDgText2dBackgroundLineWeightProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dBackgroundLineWeightProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dBackgroundLineWeightProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick the overload whose override
  /// it checks; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// Held in fields so each delegate stays reachable as long as this wrapper does. A field stays
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgText2dBackgroundLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dBackgroundLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dBackgroundLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dBackgroundLineWeightProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dBackgroundLineWeightProperty_4 swigDelegate4;
  private object locker = new object();
 /// <summary>
 /// This class's pointer to the native object; Dispose sets it to zero.
 /// </summary>
 private HandleRef swigCPtr;
}
}
