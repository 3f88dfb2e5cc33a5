/*
 * Gives managed code a handle on a native property object. Through it, managed code can create
 * members for an owner class and read or write the property's value on an object, with native
 * errors rethrown after each call via the pending-exception slot. The two constructors differ in
 * ownership: wrapping an existing pointer leaves ownership to the caller's flag, while the
 * parameterless one creates and owns a new peer. The parameterless constructor also registers
 * callbacks for whichever of queryX, isA, copyFrom and isReadOnly a managed subclass overrides.
 * Dispose deletes the peer only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty : OdRxProperty {
  /// <summary>
  /// This class's own typed pointer to the native peer, kept alongside the upcast pointer held by
  /// the base class and zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a native pointer it may not have created; cMemoryOwn must be true only if this wrapper
  /// is responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty obj) {
    // A null argument yields a zero handle, so null maps to a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialized by the lock. The native delete happens only when this wrapper owns the peer, and
    // swigCMemOwn is cleared first. The handle is then zeroed, so later calls skip straight to
    // base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to create a member for owner, wraps the resulting pointer, and throws any
    // pending native exception before the wrapper is returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the native pointers of the object and of the value holder to the native getter. The
    // int result is cast to OdResult, but a pending native exception is thrown in its place.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same flow as SubGetValue, going to the native setter with the same object and value
    // pointers.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Builds and owns a native peer, verifies that the peer was created without a pending exception,
  /// and only then connects callbacks that pass swigCPtr to native code.
  /// </summary>
  public OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gMan = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gMan.GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Callback shapes expected by native code, taking and returning raw pointers that the director
  /// methods translate to and from managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Null unless the matching method is overridden. As fields, they keep the delegates referenced
  /// while this instance can still be called from native code.
  /// </summary>
  private SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Reflection decides per method whether a delegate is needed. Native code receives all four
    // slots at once, each either a delegate or null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the instance method with this name and exact parameter types, then reports whether its
    // declaring type is a strict subclass. For example, if a subclass overrides
    // isReadOnly(OdRxObject), the result is true, while an inherited declaration gives false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameUseUnitDefinitionGeokeyFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass without ownership, calls queryX, and returns the handle of whatever
    // object it produces.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All exceptions stop here instead of reaching native code. OdError kinds are rethrown
    // natively as errors, and other exceptions travel as their ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Presents the native pointer as an unowned managed object and calls isReadOnly via
    // OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type arrays in callback-slot order; each must match an override's exact signature
  /// for GetMethod to find it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
} // QUALENIX.Dgn.DgProperties
