/*
 * Wraps a native property object so managed code can read and write one value on a given object
 * through native calls, and so a managed subclass can supply its own queryX, isA, copyFrom and
 * isReadOnly. Each instance keeps the native pointer in swigCPtr and, when it owns the native
 * object, deletes it once in Dispose. The parameterless constructor creates the native object,
 * then connects callbacks for whichever of the four methods a subclass overrides. Native code then
 * calls the private SwigDirectorMethod bridges, which wrap the raw pointers as managed objects
 * without taking ownership and hand back raw handles.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own view of the native pointer; the base class receives the upcast pointer
  /// instead, and the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base is built from the upcast pointer, while the unconverted pointer is kept here for
    // this class's own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception being raised.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete call, so a second Dispose, even from another
    // thread waiting on the lock, cannot free the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so later calls see a
        // null pointer; base.Dispose still runs on every path.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned member is wrapped with both flags true, and any error recorded during the
    // native call is rethrown before the result is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The object and the value holder travel as native pointers, and the native int status is cast
    // directly to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// These four callback signatures match, in order, queryX, isA, copyFrom and isReadOnly as native
  /// code calls them, using raw pointers in place of managed objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The delegates are kept in fields so they stay reachable for as long as this wrapper lives
  /// while native code holds them. Any that are not created remain null.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_3 swigDelegate3;

  public OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty(), true) {
    // A pending native error is rethrown before callbacks are connected, so a failed construction
    // never connects them.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods that a subclass overrides get a delegate; the others are passed to the native
    // connect call as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // The check returns true only when the declaring type is a strict subclass. For example, a
    // plain instance of this class finds isA declared on an ancestor and gets false, while a
    // subclass that overrides isA finds itself as the declaring type and gets true.
    var methodIsDerived = (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordLineCharSpacingOverrideFlagProperty)));
    return methodIsDerived;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without taking ownership, so the wrapper does not free
    // memory that native code still holds.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
// Every exception is caught here and handed to native code through the throw_native helpers rather
// than left to propagate out of the callback. The more specific OdError types are caught before
// OdError, and OdError before System.Exception, because a broader catch placed first would hide
// them.
try {    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _Swig_native_ex) {
DgProperties_Globals.throw_native_OdError(_Swig_native_ex);
} catch (System.Exception _Swig_native_ex) {
DgProperties_Globals.throw_native_exception_string(_Swig_native_ex.ToString());
}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  private object locker = new object();
  /// <summary>
  /// These lists give the exact parameter types that reflection must match, in the same order as
  /// the delegates: OdRxClass for queryX, none for isA, and OdRxObject for copyFrom and isReadOnly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
