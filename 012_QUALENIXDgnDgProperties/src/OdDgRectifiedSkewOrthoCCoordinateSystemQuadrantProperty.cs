/*
 * Exposes a native property object through a managed wrapper that owns it when built with the
 * parameterless constructor. SubGetValue and SubSetValue forward the target object and value
 * handles to native code and return its status as OdResult. After creating the native object, the
 * constructor registers callback delegates for those of queryX, isA, copyFrom and isReadOnly that
 * a managed subclass declares, so native calls reach those overrides. Dispose deletes the native
 * object once and then hands over to the base class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty : OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_3(IntPtr pO);
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty obj) {
    // A null argument maps to IntPtr.Zero rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The whole release, including base.Dispose, runs under the lock on this instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // Ownership is dropped before the delete so the native object cannot be freed twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty(swigCPtr);
        }
        // After this, the wrapper holds no native pointer even if it never owned one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
        // The returned native member is wrapped as OdRxMember; an exception left pending by the
        // native call is rethrown before the result is returned.
        OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A failed read is reported through the returned OdResult, not by an exception, unless native
    // code left one pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // As with reading, the target and value are passed as handles and a null argument becomes a
    // null pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created first; if that raised a native exception, the constructor throws
  /// before any callbacks are connected.
  /// </summary>
  public OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Lookups use the static parameter-type arrays, so only overrides with exactly those
    // signatures count.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // Native code receives one delegate per method, null where no override exists.
    DgProperties_GlobalsPINVOKE.OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched on the runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRectifiedSkewOrthoCCoordinateSystemQuadrantProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped without ownership before the managed queryX runs.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The class returned by the managed isA is passed back to native code as its raw handle.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
      // The source is wrapped without ownership, and any exception from copyFrom is converted
      // before returning to native code.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      // Exceptions outside the OdError handlers are passed on as text only.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The target pointer is wrapped without ownership and the managed isReadOnly answer is
    // returned directly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
