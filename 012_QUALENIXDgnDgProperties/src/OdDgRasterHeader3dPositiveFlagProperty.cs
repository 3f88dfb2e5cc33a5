/*
 * Wraps a native property object for a flag value, passing get, set and creation requests to
 * native functions along with this wrapper's handle. The handle comes from either constructor, is
 * used by every call, and is released by Dispose, which deletes the native object only when
 * ownership is held. Construction without a pointer also wires up director callbacks, so that
 * native code reaching queryX, isA, copyFrom or isReadOnly can land in a managed subclass's
 * override when one exists.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

public class OdDgRasterHeader3dPositiveFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer for this exact type; the base class receives the upcast pointer, so the two may
  /// differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader3dPositiveFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dPositiveFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader3dPositiveFlagProperty obj) {
    // Returns a zero handle for null, letting callers pass a missing wrapper to native code
    // without a check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader3dPositiveFlagProperty(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed, so later Dispose calls skip the native
        // delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was freed here, so the base class releases its own
      // pointer too.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The factory result is wrapped through the kernel helper; any native error raised during the
    // call surfaces on the next line as a managed exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dPositiveFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dPositiveFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO through the native setter; failure comes back either as the OdResult code
  /// or as a rethrown pending exception.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dPositiveFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so Dispose deletes it.
  /// </summary>
  public OdDgRasterHeader3dPositiveFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader3dPositiveFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterHeader3dPositiveFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native-facing callback signatures: objects cross as raw IntPtr values in both directions, one
  /// delegate type per director slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Each slot gets a delegate only when reflection finds a subclass override; otherwise the field
  /// stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader3dPositiveFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are handed to native code in one call, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dPositiveFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader3dPositiveFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass without taking ownership, calls the managed queryX, and returns the raw
  /// handle of the result, or zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed isA result so native code can use it directly.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __En) {DgProperties_Globals.throw_native_OdError(__En);}
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __En) {DgProperties_Globals.throw_native_OdError(__En);}
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __En) {DgProperties_Globals.throw_native_OdError(__En);}
    catch (global::System.Exception __e) {DgProperties_Globals.throw_native_exception_string(__e.ToString());}
  }

  /// <summary>
  /// The cast picks the isReadOnly overload declared on OdRxPropertyBase; pO is wrapped without
  /// ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Slot order here must match the delegate indices and the order of the arguments to
  /// director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
