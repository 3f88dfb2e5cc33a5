/*
 * Lets managed code create a native property object for an owner class and get or set its value on
 * a given object through native calls. The default constructor allocates an owned native object
 * and, through reflection, connects delegates only for those of queryX, isA, copyFrom and
 * isReadOnly that a subclass overrides, so native code can call back into managed overrides. Each
 * wrapper call checks for a pending native exception afterwards and rethrows it. Dispose frees the
 * native object only while ownership is held, clearing that flag first so the free runs at most
 * once.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgArrowMarker2dAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer for this class, distinct from the upcast pointer the base receives; Dispose resets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new Object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker2dAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker2dAnnotationScaleFlagProperty obj) {
    // A null wrapper gives a zero handle, so native code is handed a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skipped once the handle is zero; base.Dispose still runs in every case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a second Dispose call from freeing the same
          // native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker2dAnnotationScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native side creates the member for the owner class, and the returned pointer is wrapped
    // with both GetRXObject flags set to true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Reads the value for pO through native code into value; the native int status is cast
    // directly to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
// Checked immediately so a native failure is thrown here as a managed exception, not left pending
// for a later call.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true for ownership means Dispose later deletes the native object allocated here.
  /// </summary>
  public OdDgArrowMarker2dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker2dAnnotationScaleFlagProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow native allocation and the pending-exception check, because it hands the
    // delegates to the native pointer.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

/// <summary>
/// Each delegate is created only when a subclass overrides the matching method; unset slots stay
/// null and all four go to the native connect call in order 0 to 3.
/// </summary>
private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance connects no callbacks; a
    // subclass that declares queryX gets true for queryX only.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker2dAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership, queryX runs on the managed side,
    // and the raw handle of its result is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any exception from copyFrom is caught so it does not leave the callback; the more specific
      // error types come first and are passed on as errors, and any other exception is passed as
      // its text.
      copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer without ownership and calls isReadOnly through the
    // OdRxPropertyBase type.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures the native side calls back through; IntPtr results are raw handles, never wrapped
  /// objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Kept as fields so each connected delegate stays referenced by this instance for as long as it
  /// lives.
  /// </summary>
  private SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker2dAnnotationScaleFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookup, one per callback in the same order; the empty
  /// array matches only a parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
}
}
