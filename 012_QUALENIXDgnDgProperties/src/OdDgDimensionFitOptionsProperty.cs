/*
 * Wraps a native dimension fit-options property object for managed code. Each call passes the
 * stored native pointer through DgProperties_GlobalsPINVOKE, then checks for a pending native
 * exception and rethrows it in managed code. When the parameterless constructor builds the object,
 * it also registers callbacks, so native code can reach a managed subclass's overrides of queryX,
 * isA, copyFrom and isReadOnly. The pointer stays in swigCPtr from construction until Dispose,
 * which frees the native object only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimensionFitOptionsProperty : OdRxProperty {
  /// <summary>
  /// Pointer for this derived type. The base class receives the upcast pointer instead, so the two
  /// values may differ. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimensionFitOptionsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionFitOptionsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionFitOptionsProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on this instance. Ownership is cleared before the delete, and the handle
    // is then zeroed, so a second Dispose frees nothing and only calls base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionFitOptionsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // The pending-exception check runs after the native call, so an error raised inside native
    // code surfaces as a managed throw before any result is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionFitOptionsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionFitOptionsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult without change.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimensionFitOptionsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The exception check comes before SwigDirectorConnect, so a failed native construction throws
  /// before any callbacks are wired.
  /// </summary>
  public OdDgDimensionFitOptionsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionFitOptionsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides. For example, a subclass
    // overriding just isReadOnly sets swigDelegate3 and leaves delegates 0 to 2 null. All four are
    // passed to the connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionFitOptionsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionFitOptionsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionFitOptionsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionFitOptionsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionFitOptionsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types. It counts as overridden
    // only when its declaring type is a strict subclass of this class.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionFitOptionsProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions become native errors here: the OdError family through
    // throw_native_OdError, and anything else as its ToString text.
    try {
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDimensionFitOptionsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionFitOptionsProperty_1();
  public delegate void SwigDelegateOdDgDimensionFitOptionsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionFitOptionsProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimensionFitOptionsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionFitOptionsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionFitOptionsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionFitOptionsProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod. Each number matches the delegate type and field
  /// with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
