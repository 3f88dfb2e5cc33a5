/*
 * Wraps a native single-value property object so managed code can create it, read or write its
 * value on a given object, and release it. Calls go through DgProperties_GlobalsPINVOKE with the
 * stored pointer, and every call is followed by a check that rethrows a pending native exception.
 * When a subclass is built with the parameterless constructor, overrides of queryX, isA, copyFrom
 * and isReadOnly are detected by reflection. Delegates for those overrides are then registered
 * with the native object, so native calls are routed back into the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty : OdRxProperty {
  /// <summary>
  /// This pointer belongs to this exact type and is separate from the upcast pointer held by the
  /// base; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_3 swigDelegate3;

  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is called in every case, including a repeated Dispose where the handle is
      // already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The result is the native status cast to OdResult without change; this method does not
    // inspect value itself.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // As with SubGetValue, success or failure is reported only through the returned OdResult,
    // apart from a pending native exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will delete the native object.
  /// </summary>
  public OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set,
    // while the other three fields stay null and reach director_connect as nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name and exact parameter types from swigMethodTypes, over both public
    // and non-public instance methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPseudoMercatorCoordinateSystemCentralMeredianProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped, the managed queryX is called, and its result goes back as a
    // raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions outside the Od error types lose their type and keep only the ToString text when
      // they are handed to native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These type lists pair by index with the four names checked in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  /// <summary>
  /// These are the callback signatures used by the native object; objects cross as IntPtr and are
  /// wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_1();
  public delegate void SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPseudoMercatorCoordinateSystemCentralMeredianProperty_3(IntPtr pO);
}
} // namespace QUALENIX.Dgn.DgProperties
