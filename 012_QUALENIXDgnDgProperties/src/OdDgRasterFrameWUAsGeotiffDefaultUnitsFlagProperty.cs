/*
 * Wraps a native property object so managed code can read and write it through the native library,
 * and lets managed subclasses override four of its virtual methods. The native pointer is kept in
 * swigCPtr, which all native calls use and Dispose clears. Building an instance with the
 * parameterless constructor creates a native object owned by the wrapper. It then uses reflection
 * to find which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers a
 * callback delegate for each so native calls are routed back into managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed for this class; the base class is given the upcast pointer instead, so the two
  /// may differ.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept separately from the base handle because this type's own native entry points expect the
    // underived pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than an
    // exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose call cannot free
        // the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls see it as
        // released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending-exception check must follow the native call, because errors raised natively are
    // only stored and rethrown here as managed exceptions.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native int result is cast directly to OdResult, and any pending native error is rethrown
    // before that cast.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty(), true) {
    // Checked before the callbacks are connected, so a failed native construction never reaches
    // director setup.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();
    // The delegates handed to native code must stay referenced for as long as native code may call
    // them, or the garbage collector could reclaim them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for methods a subclass overrides, and the others stay null. For
    // example, a subclass overriding only isReadOnly passes null, null, null and a delegate to the
    // connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the overload with exactly these parameter types. The check is true only when the
    // declaring type is a proper subclass, so a method declared in this class or a base returns
    // false.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped without taking ownership (false, false), and the handle of the
    // managed result is returned. A null result becomes a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are caught here and passed back as native errors, so they do not unwind through
      // the native caller. Od error types keep their error object, while any other exception is
      // sent as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

#region SWIG Director delegates
#pragma warning disable 1591

  /// <summary>
  /// Signatures match the native callback slots in order 0 to 3, and the connect call relies on
  /// that order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameWUAsGeotiffDefaultUnitsFlagProperty_3(IntPtr pO);

#pragma warning restore 1591
#endregion

  /// <summary>
  /// The parameter lists used to find each override. The empty array for isA selects its
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
