/*
 * Wraps a native indexed property object for the fit points of a 2D B-spline curve and lets
 * managed subclasses override some of its virtual methods. Each public method hands the wrapped
 * native pointer and the argument handles to a native entry point, then rethrows any native error
 * that was left pending. For the opposite direction, the default constructor checks by reflection
 * which of four virtuals a subclass overrides and gives the native side one delegate per override.
 * Those delegates wrap incoming raw pointers as managed objects and return raw handles.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
public class OdDgBSplineCurve2dFitPointsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Pointer to the native object typed as this class. The base class receives the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base wraps the upcast pointer, and this field keeps the original. cMemoryOwn decides
  /// whether Dispose deletes the native object. HandleRef keeps this wrapper reachable while a
  /// native call runs.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBSplineCurve2dFitPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve2dFitPointsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, and base.Dispose runs whether or not a pointer was held. On
  /// a second call the handle is already zero, so only the base part runs again.
  /// </summary>
  override protected void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so the native object is deleted at most
        // once even if deletion is reached again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve2dFitPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for the owner class. As in every call here, a native failure is stored as
  /// pending and is thrown only after the call returns.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is cast straight to OdResult, and the index goes through with no
  /// managed range check.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes count through the out parameter. Read the returned OdResult before
  /// trusting count.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native class before any wrapper
  /// exists.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a standalone instance with no owner class, typed as this class rather than as
  /// OdRxMember.
  /// </summary>
  public static OdDgBSplineCurve2dFitPointsProperty createObject() {
    OdDgBSplineCurve2dFitPointsProperty ret = Helpers.GetRXObject<OdDgBSplineCurve2dFitPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures the native side uses to reach managed overrides. Numbers 0 to 3 stand for
  /// queryX, isA, copyFrom and isReadOnly, in the same order as the swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dFitPointsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve2dFitPointsProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve2dFitPointsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve2dFitPointsProperty_3(IntPtr pO);

  /// <summary>
  /// These stay null unless a subclass overrides the matching method. Holding them in fields keeps
  /// the delegates reachable while native code may call them.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve2dFitPointsProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve2dFitPointsProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve2dFitPointsProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve2dFitPointsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The new native object is owned by this wrapper. The delegates are connected first and only
  /// then is the instance passed to DelegateHolder, so the delegate fields are already set when it
  /// sees them.
  /// </summary>
  public OdDgBSplineCurve2dFitPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve2dFitPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
 if (GetType() == typeof(OdDgBSplineCurve2dFitPointsProperty)) {
 System.Diagnostics.Debug.WriteLine("Create managed object: " + GetType().Name);
 }
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

 var mtm = MemoryManager.GetMemoryManager().GetCurrentTransaction();
 }

  /// <summary>
  /// A subclass that overrides only isA gets only swigDelegate1. Null is passed for the other three
  /// slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve2dFitPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve2dFitPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve2dFitPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve2dFitPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve2dFitPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods. The result is true only when the declaring type is a strict subclass, so a plain
  /// instance of this class gives false for all four methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve2dFitPointsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// A null result from queryX becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not leave this callback as managed exceptions. OdError and its two input
  /// variants are handed back as native OdErrors.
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
      // Any other exception reaches the native side only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer with the same flags as the other callbacks and returns the override's
  /// answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists matched by SwigDerivedClassHasMethod. Each array must match the overridden
  /// method's signature exactly, or the lookup finds a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
