/*
 * Wraps a native property object whose value managed code can read and write through SubGetValue
 * and SubSetValue. Each forwards to native code and returns its int result cast to OdResult. The
 * default constructor creates and owns the native object, then connects a director: for queryX,
 * isA, copyFrom and isReadOnly, reflection checks whether a subclass overrides the method, and
 * only then is a delegate given to native code so it can call back into the override. A
 * pending-exception check after each native call rethrows native errors in managed code, and
 * Dispose deletes the native object only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgArrowMarker3dAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Delegate types for the four native callbacks, numbered in the same order as swigMethodTypes
  /// and the swigDelegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Native pointer as this type, kept apart from the upcast pointer held by the base class; zero
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Left null when no subclass overrides the matching method; native code then gets a null
  /// callback for it.
  /// </summary>
  private SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker3dAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker3dAnnotationScaleFlagProperty obj) {
    // Null input yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete and zeroing the handle after it make repeated Dispose
    // calls harmless; a wrapper that does not own its object only drops the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker3dAnnotationScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The returned member is wrapped with both flags true; the director bridges wrap their
    // pointers with both false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same flow as SubGetValue: native call, then the pending-exception check, then the int code
    // is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned first, and errors from its creation are thrown before
  /// any director wiring starts.
  /// </summary>
  public OdDgArrowMarker3dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker3dAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Native code keeps the delegates as function pointers, so they must stay reachable;
    // DelegateHolder is given this instance for that.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgArrowMarker3dAnnotationScaleFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgArrowMarker3dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go to native code in fixed order; any that are null leave that method
    // without a managed callback.
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types select the overload. The result is true only if the found method is
    // declared in a subclass of this type, so a method that is inherited or declared here counts
    // as not overridden.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker3dAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null managed result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is stopped here before it can cross into native code. OdEdEmptyInput,
    // OdEdOtherInput and OdError are rethrown natively as errors, and any other exception is
    // rethrown as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    // The native pointer is wrapped without ownership, using both flags false, before the managed
    // isReadOnly runs.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Reflection signatures indexed like the delegates; index 1 is empty because isA takes no
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
