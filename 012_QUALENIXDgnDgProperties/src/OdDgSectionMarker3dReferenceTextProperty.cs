/*
 * Wraps a native property object that exposes reads through SubGetValue and read-only checks
 * through an isReadOnly override. It has no managed write method; writes appear only as the
 * subSetValue callback that a subclass may override. Construction registers up to five delegates
 * (queryX, isA, copyFrom, isReadOnly and subSetValue) with the native object, each one only when a
 * subclass overrides that method. isReadOnly chooses its native entry point on every call,
 * depending on whether such an override exists. Disposal and rethrowing of pending native
 * exceptions follow the same rules as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSectionMarker3dReferenceTextProperty : OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker3dReferenceTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dReferenceTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr keeps the pointer as given, while the base stores the upcast pointer. Both refer to
    // the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionMarker3dReferenceTextProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Deleting only when swigCMemOwn is set, and clearing it first, keeps a repeated Dispose
      // from deleting twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dReferenceTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxMember createObject(OdRxClass owner) {
    // The result is typed as OdRxMember, and the owner class is passed as a native pointer, which
    // is zero when owner is null.
    OdRxMember global__cs_ret_val = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dReferenceTextProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // The reflection check runs on every call. When a subclass overrides isReadOnly, a call such
    // as base.isReadOnly from that override goes to the SwigExplicit native entry point rather
    // than the plain one.
    bool global__cs_ret_val = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dReferenceTextProperty_isReadOnlySwigExplicitOdDgSectionMarker3dReferenceTextProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dReferenceTextProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The OdResult status is returned unchanged, and only a pending native exception becomes a
    // thrown one.
    OdResult global__cs_ret_val = (OdResult)DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dReferenceTextProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return global__cs_ret_val;
  }

  public OdDgSectionMarker3dReferenceTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dReferenceTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Delegates are wired only after the native object exists and no construction error is
    // pending.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker3dReferenceTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker3dReferenceTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker3dReferenceTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker3dReferenceTextProperty_3(SwigDirectorMethodisReadOnly);
    // GetMethod matches names case-sensitively, so this looks for subSetValue with an OdRxObject
    // and an OdRxValue parameter, not for a SubSetValue method.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSectionMarker3dReferenceTextProperty_4(SwigDirectorMethodsubSetValue);
    // The argument order must match the native slots: index 0 is queryX and index 4 is
    // subSetValue. A null is passed for each method that is not overridden.
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dReferenceTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass that declares only isReadOnly gives true for isReadOnly and false for
    // the other four names.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dReferenceTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>((protocolClass), false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception is caught here and handed to the native side, so none propagates out of this
      // callback.
      copyFrom(Helpers.GetRXObject<OdRxObject>((pSource), false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Through the cast, virtual dispatch still reaches the subclass override, which is the only
    // case in which this delegate is registered.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>((arg0), false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The native value pointer is wrapped in a new OdRxValue, and the OdResult from the override
    // is returned as an int to match the delegate's signature.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>((pO), false, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgSectionMarker3dReferenceTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionMarker3dReferenceTextProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker3dReferenceTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker3dReferenceTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker3dReferenceTextProperty_4(IntPtr pO, IntPtr value);

  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays referenced through its field while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgSectionMarker3dReferenceTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker3dReferenceTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker3dReferenceTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker3dReferenceTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker3dReferenceTextProperty_4 swigDelegate4;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// This list lets the subSetValue lookup match the two-parameter signature of delegate 4.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  object locker = new object();
}

}
