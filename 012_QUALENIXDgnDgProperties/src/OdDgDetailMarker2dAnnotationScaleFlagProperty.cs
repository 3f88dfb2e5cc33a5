/*
 * Wraps a native property object behind a HandleRef, so managed code can create it, get or set its
 * value on a target object, and dispose it. Every native call checks afterwards for a pending
 * exception and rethrows it in managed code. The parameterless constructor allocates a native
 * instance this wrapper owns. It then registers callback delegates, but only for the virtual
 * methods a managed subclass overrides, so native code can reach those overrides. Dispose deletes
 * the native instance only while ownership is still held, and it zeroes the handle either way.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDetailMarker2dAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed as this class, stored apart from the upcast pointer passed to the base
  /// constructor; reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Null until SwigDirectorConnect finds a matching override; while the wrapper lives, these
  /// fields keep the delegates reachable for native callbacks.
  /// </summary>
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker2dAnnotationScaleFlagProperty obj) {
    // A null argument yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a later Dispose call cannot delete
        // again; base.Dispose is called even when the handle was already zero.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dAnnotationScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates the native member bound to the owner class pointer and wraps it as an OdRxMember; a
    // pending native error is thrown before it is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native getter for the property on pO; its integer result maps directly onto OdResult values.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native setter taking the new value from value; success or failure comes back as OdResult
    // unless an exception is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor sets the native pointer before this body runs, which callback wiring
  /// needs; on a pending error no callbacks are connected.
  /// </summary>
  public OdDgDetailMarker2dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager;
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so DelegateHolder sees the delegate fields already filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Obtains the memory manager and requests its current transaction, without keeping the result.
    memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only for methods the runtime type overrides; the four fields, possibly
    // null, go to the native connect call in their numbered order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches by name and exact parameter types across public and non-public instance methods.
    // Example: with no override of isReadOnly(OdRxObject), the declaring type is this class or an
    // ancestor and IsSubclassOf gives false; an override in a subclass gives true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker2dAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass as an OdRxClass, calls the managed queryX and returns the native handle
    // of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Managed exceptions are caught and passed on as native errors, with OdError kinds forwarded
      // as errors and others as their ToString text, so none leaves this callback.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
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
    // The cast picks the isReadOnly overload on OdRxPropertyBase that takes an OdRxObject.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }


  /// <summary>
  /// Indexed like the delegates; these lists drive the exact-signature lookup, and the empty one
  /// picks the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Delegate signatures used by native code, with pointers in place of managed objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_1();

  public delegate void SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDetailMarker2dAnnotationScaleFlagProperty_3(IntPtr pO);

}

}
