/*
 * Wraps a native hole-flag property of a 3D B-spline curve, holding its pointer in a HandleRef and
 * forwarding value reads and writes through P/Invoke entry points. Each native call is followed by
 * a pending-exception check that rethrows any native error in managed code. When a managed
 * subclass is built with the parameterless constructor, reflection finds which of queryX, isA,
 * copyFrom and isReadOnly it redeclares. Only those get delegates passed to the native side, which
 * then calls the managed overrides. Dispose deletes the native object only while ownership is
 * held.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve3dHoleFlagProperty : OdRxProperty {
  /// <summary>
  /// Keeps the pointer as this derived type, apart from the upcast pointer that the base class
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dHoleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHoleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dHoleFlagProperty obj) {
    // Null maps to a zero handle so a missing wrapper can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle after it means a second
    // Dispose frees nothing twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dHoleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when nothing was owned, so base cleanup still takes place.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Builds a native member for the owner class and wraps the returned pointer as an OdRxMember,
    // passing true for both helper flags.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHoleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native status cast to OdResult. A failing status is not thrown, and only a
    // pending native exception is.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHoleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHoleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native object, then connects the callbacks before handing this instance to
  /// DelegateHolder and fetching the current memory transaction.
  /// </summary>
  public OdDgBSplineCurve3dHoleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dHoleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are created only for methods the runtime type redeclares. The null ones are still
  /// passed, so the native side gets all four slots in fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dHoleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method with exactly these parameter types. A method found on this class
    // or an ancestor gives false, because IsSubclassOf excludes the type itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dHoleFlagProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped without ownership. A null result from queryX returns a zero
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Each exception is caught and handed to a native-throw helper. OdError types go as objects and
  /// anything else goes as text, so the failure is reported on the native side.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Gives the managed override a non-owning wrapper of the native object and returns its answer
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Signatures for the four callbacks, in the same order as the connect call arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates reachable while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dHoleFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists for the reflection lookups. Index n matches delegate n.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
