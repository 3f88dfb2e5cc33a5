/*
 * Wraps a native property object behind a handle and lets a managed subclass override selected
 * virtual methods, so that native code calls back into managed code. The parameterless constructor
 * creates a native object owned by this wrapper and then connects callbacks. For each of five
 * methods, reflection checks whether a subclass redeclares it, and only those methods get a
 * delegate handed to the native side. Native calls come in through the private forwarding methods,
 * which turn raw pointers into managed wrappers. After every native call the pending-exception
 * slot is checked, so a native error comes back as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgECClassInstanceSchemaNameProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class gets the upcast pointer
  /// instead. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method. Storing them in
  /// fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgECClassInstanceSchemaNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgECClassInstanceSchemaNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgECClassInstanceSchemaNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgECClassInstanceSchemaNameProperty_3 swigDelegate3;
  private SwigDelegateOdDgECClassInstanceSchemaNameProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer passed through the upcast call, while swigCPtr keeps the original.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgECClassInstanceSchemaNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgECClassInstanceSchemaNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClassInstanceSchemaNameProperty obj) {
    // A null wrapper becomes a zero handle, so a null argument can pass straight into native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so a second call skips the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later pass cannot delete the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgECClassInstanceSchemaNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not the handle was still set, so the base always releases its own state.
      base.Dispose(disposing);
    }
  }


  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory result is wrapped with both GetRXObject flags set to true, unlike the
    // forwarders below, which pass false. Native errors wait in the pending slot and are thrown
    // here.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgECClassInstanceSchemaNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs this class's native
    // implementation directly. Calling the plain virtual entry would route back through the
    // connected delegate into the override. Without an override, the plain entry is used.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgECClassInstanceSchemaNameProperty_isReadOnlySwigExplicitOdDgECClassInstanceSchemaNameProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgECClassInstanceSchemaNameProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native side fills value in place, and its integer status is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgECClassInstanceSchemaNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the wrapping constructor with ownership set, so swigCPtr is set before
  /// SwigDirectorConnect needs it.
  /// </summary>
  public OdDgECClassInstanceSchemaNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgECClassInstanceSchemaNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder only after the delegates exist.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isReadOnly gets swigDelegate3, and the other four
    // are passed to native as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECClassInstanceSchemaNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECClassInstanceSchemaNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECClassInstanceSchemaNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECClassInstanceSchemaNameProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECClassInstanceSchemaNameProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgECClassInstanceSchemaNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup uses the exact parameter types. For a subclass that overrides
    // isReadOnly(OdRxObject), DeclaringType is that subclass and the result is true. Without an
    // override it is this class, and a type is not a subclass of itself, so the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClassInstanceSchemaNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, and the raw pointer of the returned
    // object goes back to native.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is caught here and raised again on the native side. OdError types
    // stay errors, and any other exception is reduced to its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built with ownership false, and the OdResult is cast to int for the
    // native slot.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }
  /// <summary>
  /// The parameter lists used by GetMethod. They line up by index with the delegates and callbacks.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// Delegate signatures match the native callback slots, with raw pointers in and a pointer, void,
  /// bool or int out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECClassInstanceSchemaNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECClassInstanceSchemaNameProperty_1();
  public delegate void SwigDelegateOdDgECClassInstanceSchemaNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgECClassInstanceSchemaNameProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgECClassInstanceSchemaNameProperty_4(IntPtr pO, IntPtr value);

}

}
