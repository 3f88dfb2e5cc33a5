/*
 * Wraps a native property object so managed code can create it, read and write its value on a
 * target object, and subclass it. The managed instance keeps its own native pointer while the base
 * class holds an upcast pointer to the same object. The public constructor creates a native object
 * and then registers callbacks, so that native calls to queryX, isA, copyFrom and isReadOnly reach
 * managed overrides. Native errors from each call are checked right after it returns and rethrown
 * as managed exceptions.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;

public class OdDgViewFastCurveFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class is given the upcast form.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewFastCurveFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewFastCurveFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgViewFastCurveFlagProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of a
    // dereference failing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose cannot
        // delete the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewFastCurveFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds the member for the owner class; both flags passed to GetRXObject
    // are true, unlike the director wrappers below.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewFastCurveFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast straight to OdResult; the caller checks it, since only
    // pending exceptions are thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewFastCurveFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewFastCurveFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true means this wrapper owns the native object it just created and deletes it on
  /// Dispose.
  /// </summary>
  public OdDgViewFastCurveFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewFastCurveFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var self = this;
    bool created = (self).GetType() != typeof(OdDgViewFastCurveFlagProperty);
    {
      // Callbacks must be attached before the instance is handed to DelegateHolder, which receives
      // it with the delegates already set.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(self);
      var tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

  /// <summary>
  /// Callback signatures as native code sees them: objects cross as raw pointers in both
  /// directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewFastCurveFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewFastCurveFlagProperty_1();
  public delegate void SwigDelegateOdDgViewFastCurveFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewFastCurveFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgViewFastCurveFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewFastCurveFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewFastCurveFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewFastCurveFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// Parameter lists used for the reflection lookups, one per callback, in the same order as the
  /// delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new Object();
  
  private void SwigDirectorConnect() {
    // Only methods a subclass overrides get a delegate; the others stay null and are passed to
    // native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewFastCurveFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewFastCurveFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewFastCurveFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewFastCurveFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgViewFastCurveFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared below this class; for a plain instance of this
    // class the check is false, so no callbacks are set.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewFastCurveFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with both flags false and the managed result goes back as a
    // raw handle, zero for null.
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross into native code, so each is converted to a native error here; the
    // specific types are caught before the general ones.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Called through the OdRxPropertyBase type with the target wrapped from its native pointer.
    bool ret = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }
  
}

}
