/*
 * Wraps a native property object and forwards its value get and set to native code by handle. A
 * managed subclass may replace queryX, isA, copyFrom or isReadOnly. The parameterless constructor
 * creates an owned native object, then hands native code one delegate per overridden method, with
 * null in the other slots. Each forwarding call rethrows an exception left pending natively, and
 * Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgComplexShapeHoleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer held with this wrapper as its owner; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Filled only for methods that a subclass overrides.
  /// </summary>
  private SwigDelegateOdDgComplexShapeHoleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgComplexShapeHoleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgComplexShapeHoleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgComplexShapeHoleFlagProperty_3 swigDelegate3;
  private object locker = new object();

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgComplexShapeHoleFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgComplexShapeHoleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as given, while the base was handed the upcast pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgComplexShapeHoleFlagProperty obj) {
    // Null input gives a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a repeated Dispose finds the flag false and
          // skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgComplexShapeHoleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called whether or not a native object was released, so the base always cleans up too.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the returned pointer first and then throws if the native call left an exception
    // pending.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgComplexShapeHoleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Sends the handles of this, pO and value to native code and casts the returned status to
    // OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgComplexShapeHoleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same handle passing as SubGetValue, for the native write.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgComplexShapeHoleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgComplexShapeHoleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgComplexShapeHoleFlagProperty(), true) {
    // Throws before wiring callbacks if native creation failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs the handle set by the chained constructor, since native code gets swigCPtr with the
    // delegates.
    SwigDirectorConnect();
    // save delegates to prevent GC clean it
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // connect to current transaction
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Signature lists for the override lookup; index n pairs with delegate n and connect argument n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};

  public delegate IntPtr SwigDelegateOdDgComplexShapeHoleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgComplexShapeHoleFlagProperty_1();
  public delegate void SwigDelegateOdDgComplexShapeHoleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgComplexShapeHoleFlagProperty_3(IntPtr pO);

  private void SwigDirectorConnect() {
    // No override leaves the slot null, so an instance of this class itself sends four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgComplexShapeHoleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgComplexShapeHoleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgComplexShapeHoleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgComplexShapeHoleFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go in index order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgComplexShapeHoleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds the instance method of that name with exactly these parameter types on the runtime
    // type, public or not.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if the declaring type sits below this class, for example a subclass that overrides
    // copyFrom.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgComplexShapeHoleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into an OdRxClass, asks the managed queryX and returns the
    // result's raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
  // Returns the raw pointer of the class reported by the managed isA.
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Stops exceptions at the callback boundary and passes each to a native error thrower.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the OdError kinds cross over only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and answers through the OdRxPropertyBase form of isReadOnly.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }
}

}
