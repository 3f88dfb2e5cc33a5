/*
 * Gives managed code a handle to a native property object: a factory that builds one for an owner
 * class, get and set calls that move a value between a target object and an OdRxValue, and
 * disposal of the native memory. Each call checks for an exception left pending by native code and
 * rethrows it. The parameterless constructor creates an owned native instance and registers
 * managed callbacks only for the virtuals a subclass overrides, so native code can call back into
 * managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgModelCompoundLineScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgModelCompoundLineScaleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgModelCompoundLineScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelCompoundLineScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the original pointer, while the base class works with its upcast form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already disposed or never held a pointer, so nothing is
      // deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)          
        {          
          // Only an owning wrapper deletes the native object. The flag drops to false first, so a
          // second Dispose cannot delete it again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelCompoundLineScaleFlagProperty(swigCPtr);
        }
        // Reset even for non-owning wrappers, so later calls pass a null pointer instead of one
        // that may already be freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, whether or not a handle was present, so the base class can
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member tied to the owner class and wraps the returned pointer. A
  /// null owner is sent as a zero pointer.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgModelCompoundLineScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelCompoundLineScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO natively. The returned status is cast to OdResult without
  /// checking, so any native code value passes through as is.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgModelCompoundLineScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native instance.
  /// </summary>
  public OdDgModelCompoundLineScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelCompoundLineScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Receives the wrapper after its delegates are created, so the delegates already exist when it
    // is called.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check adds one delegate. A subclass overriding queryX and copyFrom sends delegates in the
  /// first and third slots and null in the other two.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelCompoundLineScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelCompoundLineScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelCompoundLineScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelCompoundLineScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelCompoundLineScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method inherited from this class or its base yields false, so only a true override in a
    // subclass connects a callback.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelCompoundLineScaleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. The pointer is wrapped without taking
  /// ownership, the managed queryX runs, and the native handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native frames, so every exception type is caught and forwarded
  /// through a native error call. Non-OdError exceptions keep only their text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the target pointer without taking ownership and returns the managed override's answer
  /// directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgModelCompoundLineScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgModelCompoundLineScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgModelCompoundLineScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelCompoundLineScaleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for the wrapper's lifetime, because
  /// native code keeps only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgModelCompoundLineScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelCompoundLineScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelCompoundLineScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelCompoundLineScaleFlagProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty type array matches only a parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
