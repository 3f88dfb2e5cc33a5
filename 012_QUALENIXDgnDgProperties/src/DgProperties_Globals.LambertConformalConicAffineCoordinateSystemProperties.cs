/*
 * Exposes two native property objects, the quadrant and the second standard parallel of a Lambert
 * conformal conic affine coordinate system, as managed OdRxProperty classes. Each class keeps a
 * HandleRef to its native object and forwards value reads, value writes and creation to
 * DgProperties_GlobalsPINVOKE, checking for a pending native exception after each call. When the
 * parameterless constructor runs, it creates a native object that the wrapper owns and connects
 * callbacks. Through these callbacks, native calls to queryX, isA, copyFrom and isReadOnly reach
 * managed overrides, but only for methods that a subclass overrides. Dispose frees the native
 * object only while the wrapper still owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native quadrant property as this class sees it; the base class receives the
  /// upcast form of the same pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a second Dispose skips both steps. A wrapper built with cMemoryOwn false only drops its
  /// handle. base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject; builds a native property member for the given owner class and
  /// returns it wrapped as an OdRxMember.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively and casts the native int status to OdResult; a
  /// native error raised during the call is thrown here as a managed exception instead.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO natively; the result and exception handling work the same
  /// way as in SubGetValue.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (true), then wires the director callbacks
  /// before the instance is handed to DelegateHolder.
  /// </summary>
  public OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    global::System.Type thisType = this.GetType();
    bool thisTypeIsOverriden = (thisType != typeof(OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty));
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method. Otherwise it
  /// stays null, and the null is passed to director_connect, so native code keeps its own behavior
  /// for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by exact parameter types among public and non-public instance methods. It
  /// returns true only if the declaring type is a strict subclass. For example, a subclass
  /// overriding isA() gives true for "isA", while its inherited copyFrom is declared on a base type
  /// and gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native callback for queryX: wraps the incoming class pointer, calls the managed queryX and
    // returns the raw handle of the result; a null result becomes a zero pointer through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Native callback for isA: returns the raw handle of the class object that the managed isA
    // reports.
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. It catches every exception, so none propagates out of the
  /// callback on its own. Exceptions of the OdError family go to throw_native_OdError. Any other
  /// exception is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Native callback for isReadOnly: wraps pO and returns the answer given by isReadOnly as
    // declared on OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures passed to native code; numbers 0 to 3 match queryX, isA, copyFrom and
  /// isReadOnly in that order.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// The fields keep the connected delegates reachable for as long as this wrapper lives, because
  /// native code calls through them.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemQuadrantProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; the index matches the delegate number,
  /// and the empty list selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

/// <summary>
/// Managed form of the native second-standard-parallel property; its members follow the same
/// ownership, forwarding and callback pattern as the quadrant class above.
/// </summary>
public class OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native second-standard-parallel object, kept apart from the upcast pointer held
  /// by the base.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once and only when owned, then zeroes the handle;
  /// base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject; returns a new native second-standard-parallel member for owner,
  /// wrapped as an OdRxMember.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the read to native code, turns a pending native error into a managed exception and
  /// otherwise returns the status as OdResult.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Forwards the write of value to native code under the same status and exception rules as the
  /// read.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects callbacks; a failure during native
  /// construction is thrown before any callback is wired.
  /// </summary>
  public OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    global::System.Type thisType = this.GetType();
    bool thisTypeIsOverriden = (thisType != typeof(OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty));
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate; the rest reach native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns false when the found method is declared on this class or above it, and true only for
  /// an override in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Converts every exception from the managed copyFrom into a call on the DgProperties_Globals
  /// throw helpers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures 0 to 3 correspond to queryX, isA, copyFrom and isReadOnly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Keep the delegates handed to native code alive together with this wrapper.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemSecondStandardParallelProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists used by the override lookup, indexed like the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
