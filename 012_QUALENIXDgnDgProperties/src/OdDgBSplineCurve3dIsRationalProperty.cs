/*
 * Exposes a native B-spline curve rational property as a C# object holding a native handle. Each
 * call goes through DgProperties_GlobalsPINVOKE and is followed by a check that rethrows any
 * exception pending from native code. When created through the parameterless constructor, the
 * wrapper owns a new native object. It registers callbacks for whichever of queryX, isA, copyFrom,
 * isReadOnly and subSetValue a subclass declares, so native code can reach those overrides.
 * Dispose releases the native object only if owned, then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgBSplineCurve3dIsRationalProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class; the base constructor gets the upcast form of the same
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgBSplineCurve3dIsRationalProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dIsRationalProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dIsRationalProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dIsRationalProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve3dIsRationalProperty_4 swigDelegate4;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dIsRationalProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsRationalProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dIsRationalProperty obj) {
    // Returns a zero handle for null, so a null argument reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks, and deletes only while the handle is nonzero and owned. Clearing swigCMemOwn first
  /// stops a repeat delete, and the handle is zeroed so later calls see no object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dIsRationalProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned native member is wrapped before the pending-exception check. If an exception is
    // pending, that wrapper is not returned.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsRationalProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // This uses the explicit native base entry when a subclass overrides isReadOnly. The plain
    // entry would route back through the director to the override and loop.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsRationalProperty_isReadOnlySwigExplicitOdDgBSplineCurve3dIsRationalProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsRationalProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The int status from native code is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsRationalProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then registers callbacks before the instance is used.
  /// </summary>
  public OdDgBSplineCurve3dIsRationalProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dIsRationalProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For any method not overridden, the delegate stays null and null is passed for it to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dIsRationalProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dIsRationalProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dIsRationalProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dIsRationalProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve3dIsRationalProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dIsRationalProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types on the runtime type, public
    // or not.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type lies below this class, that is, when a subclass declared
    // the method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dIsRationalProperty));
    return hasDerivedMethod;
  }
  
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer without ownership, calls queryX and returns the result's raw handle.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the copyFrom override. OdError types are turned into native
  /// errors and any other exception into a native error carrying its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
  } catch (Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
}

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is created with ownership false, so the native value outlives it. The
    // result is cast to int for the native caller.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// The index of each array matches the delegate it is used to detect in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  /// <summary>
  /// These raw-pointer signatures must match the native callback slots passed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dIsRationalProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dIsRationalProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dIsRationalProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dIsRationalProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve3dIsRationalProperty_4(IntPtr pO, IntPtr value);
}

}
