/*
 * Wraps a native single-valued property that reports whether a 2D B-spline curve has fit data, and
 * lets managed subclasses override some of its virtual methods. Calls from managed code pass the
 * native pointer and argument handles to native entry points, then rethrow any pending native
 * error. The default constructor uses reflection to find which of five virtuals a subclass
 * overrides and registers a delegate for each of them. The native side uses those delegates to
 * call back into managed code, and isReadOnly picks its native target based on the same check.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
public class OdDgBSplineCurve2dHasFitDataProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer, and swigCPtr keeps the pointer typed as this class.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dHasFitDataProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dHasFitDataProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dHasFitDataProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeated Dispose finds a zero handle and
  /// only calls base.Dispose.
  /// </summary>
  override protected void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dHasFitDataProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates the member for the owner class and throws any native error left pending.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dHasFitDataProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, a director hook routes native virtual calls back to
  /// managed code. In that case the explicit native entry point runs the native implementation
  /// directly, so a base call from the override does not come back into it. Otherwise the plain
  /// entry point is used.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dHasFitDataProperty_isReadOnlySwigExplicitOdDgBSplineCurve2dHasFitDataProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dHasFitDataProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The property is not indexed, so there is no index argument. The native code is cast to
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dHasFitDataProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Numbers 0 to 4 stand for queryX, isA, copyFrom, isReadOnly and subSetValue, in the same order
  /// as the swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Stay null unless a subclass overrides the matching method. The fields keep registered
  /// delegates reachable.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_3 swigDelegate3;
  private SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Owns the new native object. The delegates are connected before the instance goes to
  /// DelegateHolder.
  /// </summary>
  public OdDgBSplineCurve2dHasFitDataProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dHasFitDataProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 if (GetType() == typeof(OdDgBSplineCurve2dHasFitDataProperty)) {
 System.Diagnostics.Debug.WriteLine("Create managed object: " + GetType().Name);
 }
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

 var mtm = MemoryManager.GetMemoryManager().GetCurrentTransaction();
 }

  /// <summary>
  /// Only methods declared in a strict subclass get a delegate, and null fills every other slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBSplineCurve2dHasFitDataProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dHasFitDataProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// The lookup matches the exact parameter types, and only a declaring type below this class
  /// counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dHasFitDataProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is turned into a native error or a string before it leaves the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch  (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch  (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch  (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch  (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The value is wrapped without ownership, so disposing this wrapper does not free the native
  /// value. The OdResult is returned as its int code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The subSetValue lookup needs both an OdRxObject parameter and an OdRxValue parameter, in that
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}
}
