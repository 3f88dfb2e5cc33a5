/*
 * Exposes a native property object to managed code through the same pattern. Instances either
 * adopt a native pointer with a chosen ownership flag or create and own a fresh native object.
 * Values are read and written by forwarding SubGetValue and SubSetValue with the target object's
 * pointer. On creation, reflection checks whether a subclass overrides queryX, isA, copyFrom or
 * isReadOnly, and only those overrides are registered as native callbacks. Native errors are held
 * as pending and rethrown in managed code immediately after each call.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLineCodeResourceSingleSegmentModeFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for this type alone; the base constructor receives the upcast form, which need not be
  /// equal.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLineCodeResourceSingleSegmentModeFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceSingleSegmentModeFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineCodeResourceSingleSegmentModeFlagProperty obj) {
    // A null argument yields a zero handle rather than dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds a zero handle and does nothing native. Clearing swigCMemOwn before
      // the delete call keeps the delete to one; zeroing the handle afterwards also detaches
      // non-owning wrappers.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineCodeResourceSingleSegmentModeFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock, after this class has let go of its pointer.
      base.Dispose(disposing);
    }
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer goes to the native factory, and the result comes back wrapped as an
    // OdRxMember.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceSingleSegmentModeFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // If the native factory recorded an error, it is thrown here and the wrapper in ret is never
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // pO is the object whose value is read into value; the native status code is returned as
    // OdResult without interpretation.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceSingleSegmentModeFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value into pO natively; any error recorded during the call is rethrown before the
    // status is returned.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceSingleSegmentModeFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership flag, so disposing this wrapper deletes the new native object.
  /// </summary>
  public OdDgLineCodeResourceSingleSegmentModeFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineCodeResourceSingleSegmentModeFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the exception check, since connecting uses the swigCPtr that the creation
    // call set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate type matches one overridable method, taking and returning raw pointers in place
  /// of managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_1();
  public delegate void SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Null unless the matching method is overridden below this class; the field reference keeps an
  /// assigned delegate alive alongside the wrapper.
  /// </summary>
  private SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_3 swigDelegate3;

  private object locker = new object();

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineCodeResourceSingleSegmentModeFlagProperty_3(SwigDirectorMethodisReadOnly);
    // A single native call receives all four slots, including any left null.
    DgProperties_GlobalsPINVOKE.OdDgLineCodeResourceSingleSegmentModeFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Lookup is by name and exact parameter types, over public and non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method's declaring type lies strictly below this class; e.g. with no
    // override of copyFrom, DeclaringType is an ancestor and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineCodeResourceSingleSegmentModeFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the incoming class pointer to a wrapper, calls the override, and returns the raw
    // handle of what it gives back.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of whatever class object the override reports.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions from the override are caught and passed to the native side; clauses are tried
      // in order, and a non-Od exception is reduced to its ToString text.
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput emptyInput) {
        DgProperties_Globals.throw_native_OdError(emptyInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput otherInput) {
        DgProperties_Globals.throw_native_OdError(otherInput);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError d) {
        DgProperties_Globals.throw_native_OdError(d);
    } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The raw pointer is wrapped first, so the override works with a managed object.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  // Methods argument types to match virtual and protected virtual methods only
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// These static parameter lists are ready before any instance constructor runs; the empty one
  /// picks the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
