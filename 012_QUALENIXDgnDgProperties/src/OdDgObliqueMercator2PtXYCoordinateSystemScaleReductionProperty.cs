/*
 * Wraps a native scale-reduction property object so managed code can create it, read and write its
 * value on a given object, and release it. The wrapper keeps the native pointer in swigCPtr, and
 * every call passes that pointer across P/Invoke; after each native call, any exception recorded
 * on the native side is thrown. A subclass built with the parameterless constructor can override
 * queryX, isA, copyFrom or isReadOnly. SwigDirectorConnect then hands delegates for those
 * overrides to the native object, which calls back into managed code through the
 * SwigDirectorMethod* members.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;

public class OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty : OdRxProperty {
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so the garbage collector cannot reclaim a delegate while the native object can
  /// still call it; a delegate stays null when its method has no override.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_3 swigDelegate3;

  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // swigCMemOwn is cleared before the native delete and the handle is reset, so a second
      // Dispose neither deletes twice nor uses a freed pointer; base.Dispose still runs every
      // time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static OdRxMember createObject(OdRxClass owner) {
    // The returned pointer is wrapped as an OdRxMember; the pending-exception check after it turns
    // a native failure into a managed throw.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true , true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is returned as an OdResult rather than thrown; only recorded native
    // exceptions become managed exceptions.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor has already set swigCPtr, which the director connection needs; the
  /// true flag makes this wrapper delete the native object on Dispose.
  /// </summary>
  public OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
     DelegateHolder.OnHoldSwigDirectorDelegates<OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty >(this);
     MemoryManager mgr = MemoryManager.GetMemoryManager();
     var xact = mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type overrides the method, so a plain
    // instance passes four null delegates to the connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method's declaring type is a strict subclass of this class.
    // For example, a subclass overriding isReadOnly(OdRxObject) gives true, while an instance of
    // this class itself gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystemScaleReductionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed override and returns the raw handle of its
    // result; a null result yields a zero handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is converted into a native error, so no managed exception propagates out
    // through the native callback.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures are used to find overrides; index 0–3 matches delegate 0–3 and the method
  /// names in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
