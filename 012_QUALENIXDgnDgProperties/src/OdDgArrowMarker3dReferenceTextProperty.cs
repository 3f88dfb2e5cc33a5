/*
 * Wraps a native arrow-marker reference-text property object so it can be used, and subclassed,
 * from managed code. The class holds its own native pointer beside the base class's upcast one,
 * and frees the native object on Dispose only when it owns it. When a subclass is built with the
 * parameterless constructor, reflection finds which of five virtual methods the subclass
 * overrides, and only those are handed to native code as callbacks. Each callback turns raw
 * pointers into non-owning managed wrappers, calls the managed method and turns its result back
 * into a pointer, bool or int for the native caller.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgArrowMarker3dReferenceTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgArrowMarker3dReferenceTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker3dReferenceTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker3dReferenceTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker3dReferenceTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgArrowMarker3dReferenceTextProperty_4 swigDelegate4;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker3dReferenceTextProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dReferenceTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker3dReferenceTextProperty obj) {
    // A null wrapper becomes a zero handle, so native calls see a null pointer instead of a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed object, so a second Dispose skips the delete but
      // still reaches base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete runs, so no later path can
          // delete the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker3dReferenceTextProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dReferenceTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are queued rather than thrown across the boundary, so each native call is
    // followed by this check, which rethrows the queued error in managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit entry point runs the native class's own
    // implementation instead of dispatching virtually back through the callback into the override,
    // which would recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dReferenceTextProperty_isReadOnlySwigExplicitOdDgArrowMarker3dReferenceTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dReferenceTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dReferenceTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native call returns a plain int, which is cast straight to OdResult with no range check.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgArrowMarker3dReferenceTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker3dReferenceTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This step needs swigCPtr to be set already, which the chained constructor does before this
    // body runs.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArrowMarker3dReferenceTextProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager(); var managed = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for an override; a method left as inherited keeps a null
    // delegate, so native code keeps its own behaviour for it. A subclass that overrides only
    // isReadOnly connects swigDelegate3 alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrowMarker3dReferenceTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrowMarker3dReferenceTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrowMarker3dReferenceTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrowMarker3dReferenceTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArrowMarker3dReferenceTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dReferenceTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the name and the exact parameter types, then checks where the found
    // method was declared: true only for a class deriving from this one, false when it is declared
    // here or in a base.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker3dReferenceTextProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership, and only the raw handle of
    // the returned object goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built with ownership false, so disposing it leaves the native value
    // alone; the OdResult is returned as a plain int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Each array lists the parameter types of one overridable method, indexed like the delegates: 0
  /// queryX, 1 isA (no parameters), 2 copyFrom, 3 isReadOnly, 4 subSetValue.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
  /// <summary>
  /// These signatures use only raw pointers and primitives, matching the callback slots passed in
  /// order to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dReferenceTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dReferenceTextProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker3dReferenceTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker3dReferenceTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgArrowMarker3dReferenceTextProperty_4(IntPtr pO, IntPtr value);

}

}
