/*
 * Wraps a native property object so managed code can create it, read its value for a given object
 * through P/Invoke, and subclass it. Each call passes the stored native handle and then rethrows
 * any error the native side left pending. The parameterless constructor creates and owns a native
 * instance. It then registers delegates for whichever of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, so native calls to them reach the managed overrides. Dispose deletes the
 * native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.Runtime.InteropServices;

public class OdDgReferenceOverrideDisplayOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle to this class's own native pointer; the base class is given the upcast pointer instead.
  /// Dispose resets it to zero, so a second Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceOverrideDisplayOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideDisplayOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceOverrideDisplayOverrideFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both passing the zero-handle
    // check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the inherited ownership flag already reads
          // false when this runs again or when base.Dispose runs.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceOverrideDisplayOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class still gets its own cleanup
      // call.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code for a new member attached to owner; a null owner goes across as a zero
    // handle.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideDisplayOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    // Native errors are stored as pending rather than thrown across the boundary, so this check
    // after the call is where they become managed exceptions.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast to OdResult. Only errors flagged as pending become exceptions;
    // every other outcome is returned as this code for the caller to check.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideDisplayOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideDisplayOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor runs first and sets swigCPtr, which SwigDirectorConnect needs. The
  /// native instance is owned by this wrapper.
  /// </summary>
  public OdDgReferenceOverrideDisplayOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceOverrideDisplayOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceOverrideDisplayOverrideFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides; the rest stay null when passed
    // to director_connect. For a plain instance of this class all four are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceOverrideDisplayOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the given parameter types, on the
    // runtime type rather than on this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared on this class itself gives false. For example,
    // a subclass overriding only isA makes this true for isA and false for the other three names.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceOverrideDisplayOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false before calling the virtual method, and
    // the result goes back to native code as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught and handed to the native side through throw_native_*, so none leave
    // this callback as managed exceptions. Types other than the three listed go across as their
    // ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so each delegate stays reachable for the wrapper's lifetime while native code
  /// may call it.
  /// </summary>
  private SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceOverrideDisplayOverrideFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Parameter lists for the reflection lookups; the array with index n belongs to swigDelegaten
  /// and the method checked for it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
