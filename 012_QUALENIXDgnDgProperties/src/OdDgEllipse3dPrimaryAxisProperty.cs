/*
 * Wraps a native property object for managed code and lets a managed subclass override four of its
 * virtual methods. The parameterless constructor creates and owns the native object.
 * SwigDirectorConnect then uses reflection to find which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and passes one delegate per override to native code. Native calls come back
 * through the SwigDirectorMethod wrappers, which turn raw pointers into managed objects and
 * results back into pointers. SubGetValue and SubSetValue go the other way, forwarding to native
 * code and rethrowing any recorded native error as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
public class OdDgEllipse3dPrimaryAxisProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base class gets the upcast pointer
  /// instead, so the two values can differ, and every native call in this class passes this one.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callbacks reachable for as long as this wrapper lives. Each stays null
  /// unless the matching method is declared in a subclass.
  /// </summary>
  SwigDelegateOdDgEllipse3dPrimaryAxisProperty_0 swigDelegate0;
  SwigDelegateOdDgEllipse3dPrimaryAxisProperty_1 swigDelegate1;
  SwigDelegateOdDgEllipse3dPrimaryAxisProperty_2 swigDelegate2;
  SwigDelegateOdDgEllipse3dPrimaryAxisProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without connecting director callbacks. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEllipse3dPrimaryAxisProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEllipse3dPrimaryAxisProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEllipse3dPrimaryAxisProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEllipse3dPrimaryAxisProperty(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so the wrapper reads as disposed
        // afterwards. base.Dispose runs in every case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
// The native call builds a new member for the given owner class, and the returned pointer is
// wrapped as an OdRxMember.
QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEllipse3dPrimaryAxisProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Native errors are recorded rather than thrown across the boundary. This check rethrows the
// recorded error as a managed exception once the call has returned.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
// The native OdResult comes back as an integer and is cast to the enum. It is returned as is, not
// turned into an exception.
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgEllipse3dPrimaryAxisProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
// Writes value into pO through native code. It uses the same pending-error check as SubGetValue.
QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgEllipse3dPrimaryAxisProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
}

  public OdDgEllipse3dPrimaryAxisProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEllipse3dPrimaryAxisProperty(), true) {
// This check runs before director wiring, so a failed native construction throws before any
// callback is connected.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction, because SwigDirectorConnect hands swigCPtr to native code.
    SwigDirectorConnect();
 QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
 QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    // For a plain instance of this class all four checks fail, so all four delegates passed below
    // are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEllipse3dPrimaryAxisProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEllipse3dPrimaryAxisProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEllipse3dPrimaryAxisProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEllipse3dPrimaryAxisProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match delegate numbering 0 to 3, since the native side receives them
    // by position.
    DgProperties_GlobalsPINVOKE.OdDgEllipse3dPrimaryAxisProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, including
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a class derived from this one. For example, a
    // subclass overriding isA makes DeclaringType that subclass, so the check passes. A
    // declaration here or in an ancestor gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEllipse3dPrimaryAxisProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr  protocolClass) {
    // The protocol-class pointer is wrapped without taking ownership, and the managed queryX runs
    // on it. The native handle of its result goes back to the caller.
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ptr;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class reported by the managed isA.
    IntPtr ptr = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ptr;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so none propagates out of this callback into native code. Each
    // one is reported through the native error functions instead.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped without taking ownership before the managed isReadOnly
    // runs on it.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures use IntPtr for every object, matching what native code passes in and
  /// expects back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEllipse3dPrimaryAxisProperty_0(IntPtr  protocolClass);
  public delegate IntPtr SwigDelegateOdDgEllipse3dPrimaryAxisProperty_1();
  public delegate void SwigDelegateOdDgEllipse3dPrimaryAxisProperty_2(IntPtr  pSource);
  public delegate bool SwigDelegateOdDgEllipse3dPrimaryAxisProperty_3(IntPtr  pO);

  /// <summary>
  /// Parameter type lists for the reflection lookup. Index n belongs to delegate n, and the empty
  /// list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
