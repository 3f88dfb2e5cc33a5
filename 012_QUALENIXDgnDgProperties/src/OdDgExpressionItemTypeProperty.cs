/*
 * Wraps a native property object in a managed OdRxProperty that exposes SubGetValue and an
 * overridable isReadOnly, each a native call followed by a rethrow of any pending native
 * exception. Ownership decides whether Dispose deletes the native object, and it does so at most
 * once. The parameterless constructor connects callbacks for five virtuals (queryX, isA, copyFrom,
 * isReadOnly and subSetValue), but only those a subclass actually overrides, found by reflection,
 * so native code calls managed overrides and uses its own code for the rest.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgExpressionItemTypeProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer held by the base; zeroed
  /// on release.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionItemTypeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgExpressionItemTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionItemTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing ownership before the delete and zeroing the handle after it make a second Dispose a
    // no-op apart from base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgExpressionItemTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The result is wrapped through Helpers.GetRXObject, and then any native error recorded during
    // the call is rethrown.
    OdRxMember ret = Helpers.GetRXObject< OdRxMember >(DgProperties_GlobalsPINVOKE.OdDgExpressionItemTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native entry depends on whether a subclass overrides isReadOnly: with an override, the
  /// explicit entry is used, which is the path taken when that override calls base.isReadOnly;
  /// without one, the ordinary entry is used. Both receive the argument as a handle, null as a zero
  /// pointer.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgExpressionItemTypeProperty_isReadOnlySwigExplicitOdDgExpressionItemTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgExpressionItemTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgExpressionItemTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgExpressionItemTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgExpressionItemTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Delegates are wired before DelegateHolder receives the instance, and only after the native
    // object exists and no pending exception was found.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates< OdDgExpressionItemTypeProperty >( this );
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgExpressionItemTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgExpressionItemTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgExpressionItemTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgExpressionItemTypeProperty_3(SwigDirectorMethodisReadOnly);
    // A subclass override of subSetValue must match the signature in swigMethodTypes4, or it is
    // not wired; any delegate left unset goes to the native connect call as null.
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgExpressionItemTypeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgExpressionItemTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Example: for a subclass that declares subSetValue(OdRxObject, OdRxValue), DeclaringType is
    // that subclass, and IsSubclassOf gives true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgExpressionItemTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject< OdRxClass >(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {  copyFrom(Helpers.GetRXObject< OdRxObject >(pSource, false, false));} catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);} catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Casting to OdRxPropertyBase does not stop virtual dispatch, so the subclass override is the
    // one that runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject< OdRxObject >(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped with ownership false, so disposing the wrapper leaves the
    // native value alone, and the result is returned to native code as a plain int.
    return (int)subSetValue(Helpers.GetRXObject< OdRxObject >(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// Signature arrays for the reflection checks, indexed the same way as the delegate fields and
  /// delegate types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private SwigDelegateOdDgExpressionItemTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgExpressionItemTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgExpressionItemTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgExpressionItemTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgExpressionItemTypeProperty_4 swigDelegate4;

  /// <summary>
  /// Callback shapes as seen from native code; every object crosses as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgExpressionItemTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgExpressionItemTypeProperty_1();
  public delegate void SwigDelegateOdDgExpressionItemTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgExpressionItemTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgExpressionItemTypeProperty_4(IntPtr pO, IntPtr value);

private object locker = new object();

}

}
