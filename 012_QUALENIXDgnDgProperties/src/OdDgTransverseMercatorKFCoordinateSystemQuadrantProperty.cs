/*
 * Wraps a native reflection property for the quadrant value and lets managed subclasses replace
 * four of its virtual methods. The default constructor creates an owned native object and then
 * registers callbacks; the pointer constructor only adopts a pointer. Value reads and writes go
 * straight to native entry points, each followed by a check for a pending native error. Callbacks
 * convert raw pointers into wrappers that do not own them and return raw handles.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty : OdRxProperty {
  /// <summary>
  /// The base receives the upcast form of this pointer, while this field keeps the original one.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_3(IntPtr pO);
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty obj) {
    // Passing null yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Dispose can run more than once: clearing swigCMemOwn first means the native delete happens
    // at most once per owned object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned native pointer is wrapped with both flags true, then any pending native error
    // is thrown.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A failure status is returned as an OdResult value; an exception comes only from a pending
    // native error.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connecting callbacks waits until the native object is confirmed created, and DelegateHolder
  /// receives the instance after the delegate fields are set.
  /// </summary>
  public OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Methods that a subclass does not override leave their delegate null for the native connect
  /// call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Search covers public and non-public instance methods with the exact parameter types; because
    // IsSubclassOf excludes this class itself, only an override declared in a subclass returns
    // true.
    var m = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return m.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorKFCoordinateSystemQuadrantProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The argument pointer is wrapped without ownership; a null result from queryX is returned as
    // a zero handle.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are converted here, since none may reach native code; the two input exceptions
    // and OdError use the error helper, and anything else goes as ToString text.
    try {
    this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // pO is wrapped without ownership, like the other callback arguments.
    bool ret = this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    return ret;
  }

  #region METHOD TYPES
  /// <summary>
  /// These arrays must match the parameter lists of the four methods looked up in
  /// SwigDirectorConnect; the empty one selects isA with no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  #endregion
}

}
