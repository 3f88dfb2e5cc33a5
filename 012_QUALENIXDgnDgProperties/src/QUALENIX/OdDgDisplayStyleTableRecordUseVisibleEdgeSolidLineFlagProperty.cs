/*
 * Wraps the native visible-edge solid-line flag property as a managed OdRxProperty whose
 * SubGetValue and SubSetValue calls are passed straight to native code. A wrapper holds its native
 * handle and, when it owns the object, deletes it on Dispose. The parameterless constructor
 * creates an owned native object and then registers delegates for the overridable methods a
 * subclass actually overrides. Native code can then call queryX, isA, copyFrom and isReadOnly on
 * that managed override. A pending native exception is rethrown after each native call.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {
using System;
using global::System.Runtime.InteropServices;

public class OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native handle specific to this class, kept apart from the upcast pointer held by the base;
  /// zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates for the four overridable methods, left null for any method the runtime type does not
  /// override below this class.
  /// </summary>
  private OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_0 swigDelegate0;
  private OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_1 swigDelegate1;
  private OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_2 swigDelegate2;
  private OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty.SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Adopts a native pointer: the upcast pointer goes to the base constructor, the original is kept
  /// in swigCPtr, and cMemoryOwn controls whether Dispose deletes the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls receive a null pointer instead of failing on a
  /// null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so repeated Dispose calls delete at most once;
  /// the handle is zeroed, then the base Dispose always runs, all inside a lock on this.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the native property for owner and wraps it with GetRXObject(true, true) as an
  /// OdRxMember; any pending native exception is thrown only after that wrapping.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read of the flag from pO into value; the returned int is cast to OdResult, so a failure
  /// shows up as a status, not an exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Native write of value into pO's flag; callers need to test the OdResult, since a non-success
  /// status is returned rather than thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Owning constructor: after the native object exists, callbacks are connected, and only then is
  /// the instance given to DelegateHolder, because the delegate fields are filled by
  /// SwigDirectorConnect.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Example: if a subclass overrides copyFrom and isReadOnly only, the native connect call
  /// receives null, null, a delegate, a delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection lookup by name and exact parameter types across public and non-public instance
  /// methods; returns true only when the method's declaring type is a subclass, because
  /// IsSubclassOf excludes this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var m = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return m.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty));
  }

  /// <summary>
  /// Bridges a native queryX call: wraps the protocol class pointer with GetRXObject(false, false),
  /// calls the managed queryX and returns its result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClassLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);;
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClassLocal)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches exceptions from the managed copyFrom and passes them to native throw helpers,
  /// OdEdEmptyInput and OdEdOtherInput first, then OdError, and finally any System.Exception as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSourceLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);;
    try {
      copyFrom(pSourceLocal);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);;
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());;
    };
  }

  /// <summary>
  /// Wraps pO with GetRXObject(false, false) and returns the managed isReadOnly answer to the
  /// native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);;
    return isReadOnly(pOLocal);
  }

  /// <summary>
  /// Delegate shapes for the native connect call, one for each bridge method in order 0 to 3,
  /// passing raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseVisibleEdgeSolidLineFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Exact parameter lists matched by SwigDerivedClassHasMethod: OdRxClass for queryX, none for
  /// isA, and OdRxObject for both copyFrom and isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}	// namespace DgProperties
}	// namespace Dgn
}	// namespace QUALENIX
