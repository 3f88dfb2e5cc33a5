/*
 * Exposes a native property object to managed code, forwarding value reads and writes to native
 * SubGetValue and SubSetValue. A wrapper either adopts an existing native pointer or creates and
 * owns a new native object through the parameterless constructor. In that second case it also
 * registers callbacks for any of four virtual methods a subclass overrides, so native code can
 * reach those overrides. Each native call is followed by a pending-exception check that rethrows
 * native errors in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TD_Root;
using QUALENIX.Kernel.TD_Db;



public class OdDgMillerCoordinateSystemFalseNorthingProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// These are kept in fields so each delegate stays reachable while this wrapper lives, because
  /// native code holds only the function pointer and the garbage collector does not track it.
  /// </summary>
  private SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  /// <summary>
  /// Adopts an existing native object. The base gets the pointer converted to its own type, while
  /// this class keeps the original, and cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

  public OdDgMillerCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMillerCoordinateSystemFalseNorthingProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete means a repeated Dispose cannot delete twice. The
  /// handle is zeroed whether or not this wrapper owned the object, and then the base releases its
  /// state under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if ((swigCPtr.Handle != IntPtr.Zero) && swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgMillerCoordinateSystemFalseNorthingProperty(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps the returned pointer. If the native call left an
  /// exception pending, it is thrown here and the wrapper is not returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointers of pO and value to native code and casts its integer status to
  /// OdResult as is.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object. The chained constructor has already set swigCPtr, which
  /// SwigDirectorConnect needs when it registers the callbacks.
  /// </summary>
  public OdDgMillerCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMillerCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool thisIsDerived = (this.GetType() != typeof(OdDgMillerCoordinateSystemFalseNorthingProperty));//This assignment avoids CS0219 compiler warnings
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMillerCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly these parameter types, public or not, on the runtime
  /// type. IsSubclassOf is false for this class itself and for its bases, so the result is true
  /// only when a derived type declares the method, for example a subclass overriding
  /// isReadOnly(OdRxObject).
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMillerCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code. OdEdEmptyInput, OdEdOtherInput and
  /// OdError go to throw_native_OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }     catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);} catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e) ;}catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);}catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString()); }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the four reflection lookups, matched by index to the delegates; the empty
  /// array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
