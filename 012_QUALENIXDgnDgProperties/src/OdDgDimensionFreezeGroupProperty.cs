/*
 * Wraps a native dimension freeze-group property object. Unlike the other two wrappers, it exposes
 * isReadOnly directly and adds a fifth callback, subSetValue, while giving no SubSetValue wrapper.
 * Each native call uses swigCPtr and is followed by a pending-exception check. The parameterless
 * constructor creates an owned native object and registers delegates for each of queryX, isA,
 * copyFrom, isReadOnly and subSetValue that a subclass overrides. Dispose frees the native object
 * only when owned and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimensionFreezeGroupProperty : OdRxProperty {
  /// <summary>
  /// The derived-type pointer. The base class holds the upcast one, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionFreezeGroupProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionFreezeGroupProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionFreezeGroupProperty obj) {
    // Maps null to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle zeroed after it, so repeated Dispose
    // calls only reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionFreezeGroupProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // Any native error during creation is rethrown before the member is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionFreezeGroupProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass overrides isReadOnly, this calls the explicit native entry. Then a subclass
    // calling base.isReadOnly runs the native implementation instead of dispatching back through
    // the director to the same override. Otherwise it calls the ordinary native entry.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDimensionFreezeGroupProperty_isReadOnlySwigExplicitOdDgDimensionFreezeGroupProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDimensionFreezeGroupProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is returned as an int and cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionFreezeGroupProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The constructor chains with ownership true. The exception check precedes SwigDirectorConnect,
  /// so a failed construction wires no callbacks.
  /// </summary>
  public OdDgDimensionFreezeGroupProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionFreezeGroupProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // By now SwigDirectorConnect has filled whichever swigDelegate fields apply.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Five overrides are checked. For example, a subclass overriding only subSetValue sets
  /// swigDelegate4 and passes null for delegates 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionFreezeGroupProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionFreezeGroupProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionFreezeGroupProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionFreezeGroupProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionFreezeGroupProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDimensionFreezeGroupProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs exact parameter types; for subSetValue these are OdRxObject and OdRxValue.
    // It is true only when the declaring type is a strict subclass.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionFreezeGroupProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Each exception is converted to a native error: the OdError family through
      // throw_native_OdError, and anything else as its ToString text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }catch (global::System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped with ownership false, so disposing this wrapper does not delete
    // the native value. The OdResult is returned as an int.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These delegate signatures carry raw pointers and ints, matching the arguments and results of
  /// the native callbacks.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionFreezeGroupProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionFreezeGroupProperty_1();
  public delegate void SwigDelegateOdDgDimensionFreezeGroupProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionFreezeGroupProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDimensionFreezeGroupProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgDimensionFreezeGroupProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionFreezeGroupProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionFreezeGroupProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionFreezeGroupProperty_3 swigDelegate3;
  private SwigDelegateOdDgDimensionFreezeGroupProperty_4 swigDelegate4;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Parameter types used when checking for a subSetValue override, paired with delegate 4.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();
}

}
