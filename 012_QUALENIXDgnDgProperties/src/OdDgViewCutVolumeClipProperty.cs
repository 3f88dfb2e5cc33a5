/*
 * Wraps a native property object in a managed OdRxProperty, so that creating the property for an
 * owner class and reading or writing its value on an object are all forwarded through
 * DgProperties_GlobalsPINVOKE. After each native return, the code checks SWIGPendingException and
 * rethrows any error the native side recorded. The parameterless constructor creates a native
 * instance that this wrapper owns. It then registers director callbacks, so native calls to
 * queryX, isA, copyFrom and isReadOnly reach managed overrides, but only for the overrides a
 * subclass declares. Dispose deletes the native object at most once, and only when this wrapper
 * owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {
public
class OdDgViewCutVolumeClipProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgViewCutVolumeClipProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewCutVolumeClipProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  static HandleRef getCPtr(OdDgViewCutVolumeClipProperty obj) {
    // A null wrapper yields a handle holding IntPtr.Zero, so an absent object is passed to native
    // code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override
  void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated call cannot free the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgViewCutVolumeClipProperty(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the object, so a second Dispose
        // skips straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed in every case, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewCutVolumeClipProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded as pending instead of being thrown, so this check must run right
    // after the call and before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCutVolumeClipProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int and is cast to OdResult unchanged.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgViewCutVolumeClipProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so Dispose will delete it.
  /// </summary>
  public OdDgViewCutVolumeClipProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewCutVolumeClipProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Directors are connected only after the pending-exception check has passed, so a failed
    // native construction never gets callbacks registered.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<QUALENIX.Dgn.DgProperties.OdDgViewCutVolumeClipProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type declares its own override; otherwise the
    // field stays null and native code receives null in that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgViewCutVolumeClipProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgViewCutVolumeClipProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgViewCutVolumeClipProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgViewCutVolumeClipProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match the delegate numbering 0 to 3, because the native side
    // receives the callbacks by position.
    DgProperties_GlobalsPINVOKE.OdDgViewCutVolumeClipProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types select a single overload, and NonPublic lets protected overrides
    // be found as well.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides isReadOnly, DeclaringType is that subclass and the
    // test returns true. For a plain instance of this class, the declaring type is this class or
    // an ancestor, so the test returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewCutVolumeClipProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped by GetRXObject, the managed queryX runs, and the raw
    // handle of its result goes back to native code.
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // copyFrom is the only director here that catches exceptions. OdError types are passed to
      // throw_native_OdError, and any other exception is passed as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool ret = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// The delegate signatures mirror the native callbacks, with every object passed as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgViewCutVolumeClipProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgViewCutVolumeClipProperty_1();
  public delegate void SwigDelegateOdDgViewCutVolumeClipProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgViewCutVolumeClipProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup, one per director slot, in the same order as the
  /// delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates referenced for as long as the wrapper lives, so the
  /// delegates are not collected while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgViewCutVolumeClipProperty_0 swigDelegate0;
  private SwigDelegateOdDgViewCutVolumeClipProperty_1 swigDelegate1;
  private SwigDelegateOdDgViewCutVolumeClipProperty_2 swigDelegate2;
  private SwigDelegateOdDgViewCutVolumeClipProperty_3 swigDelegate3;
  private object locker = new object();
}
} // namespace
