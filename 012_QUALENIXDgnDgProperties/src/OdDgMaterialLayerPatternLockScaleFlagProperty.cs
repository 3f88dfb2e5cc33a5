/*
 * Exposes a native property object to managed code: it can be created for an owning class, read or
 * written on a target object, and disposed. After every native call the pending-exception slot is
 * checked, so errors raised on the native side reach the caller as managed exceptions.
 * Constructing with no arguments makes an owned native instance and then connects director
 * callbacks that route native calls to queryX, isA, copyFrom and isReadOnly overrides in a managed
 * subclass. The native object is deleted on Dispose only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;

public class OdDgMaterialLayerPatternLockScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, distinct from the upcast pointer held by the base wrapper.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a native pointer; cMemoryOwn decides whether Dispose deletes it (true) or leaves it to
  /// the native side (false).
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternLockScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLockScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternLockScaleFlagProperty obj) {
    // A null argument yields a zero handle, so the native side gets a null pointer rather than
    // this method dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both seeing ownership and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops to false before the delete, so calling Dispose again does not delete a
          // second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternLockScaleFlagProperty(swigCPtr);
        }
        // Zeroing the handle, owned or not, stops later calls from handing native code a dangling
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base handle is released on every call, including when this handle was zero already.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLockScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary; if one is pending it is
    // rethrown here and no member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native getter writes the current value for pO into value; its int status is cast to
    // OdResult unchecked.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLockScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same shape as SubGetValue but through the setter entry point, returning the native status as
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLockScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native instance, then in order checks for a pending error, connects overrides
  /// and registers the delegates; the connect step relies on swigCPtr set by the chained
  /// constructor.
  /// </summary>
  public OdDgMaterialLayerPatternLockScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternLockScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialLayerPatternLockScaleFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmngr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mmngr.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Holding the delegates in fields keeps them alive for as long as this wrapper, so the garbage
  /// collector cannot free one that native code might still call; unset fields stay null.
  /// </summary>
  private SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures the native side calls through; objects cross as IntPtr and are wrapped again in the
  /// handlers below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A delegate is created only for a method a subclass overrides; all four slots, null or not, go
  /// to native code in order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternLockScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternLockScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Reflection lookup on the runtime type by name and exact parameter types, covering non-public
    // instance methods too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type lies strictly below this class. Example: an exact instance
    // finds copyFrom declared here or higher, so false; a subclass that overrides copyFrom
    // declares it itself, so true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternLockScaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without taking ownership (false, false); the
    // override's result is returned as its raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of whatever class the isA override reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Nothing thrown here may propagate into the native caller, so each exception is caught and
    // passed to the native side instead.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // isReadOnly is called through the OdRxPropertyBase view, with pO wrapped without ownership.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types used by the reflection lookups; array n belongs to delegate n, and the empty
  /// array picks the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = { };
  private static Type[] swigMethodTypes2 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
