/*
 * Exposes a native property object, which reads and writes one coordinate-system value on an
 * object, to managed code through platform-invoke calls. Every call passes the native pointer held
 * in swigCPtr, and any native exception left pending is rethrown in managed code. The public
 * constructor creates and owns a new native object, then registers callbacks so that native code
 * can reach managed overrides of queryX, isA, copyFrom and isReadOnly. Dispose deletes the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object that every call here uses; Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Stays null unless a subclass overrides the matching method; null fields are passed to native
  /// code as is.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a repeated call skips the native
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native object cannot be deleted twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, and the base class
        // is then disposed as well.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised on the native side are held as pending and are rethrown here, after the call
    // returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast to OdResult, and a pending native exception is rethrown
    // first.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes through the native object in the same way that SubGetValue reads.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then checks for an error before connecting
  /// callbacks, which need swigCPtr to be set by the chained constructor.
  /// </summary>
  public OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A method gets a delegate only when a subclass overrides it, so native code calls back only
    // for overridden methods.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The search takes public and non-public instance methods whose parameter types match exactly;
    // on a plain instance of this class the declaring type is not a subclass, so the result is
    // false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed override, and returns the native handle of
    // its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not cross into native code: the OdError kinds are caught before their base
      // and rethrown as native errors, and other exceptions go across as their text.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Called back from native code with a raw pointer, which is wrapped before the managed check
    // runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array holds the parameter types used to find an override, paired by index with delegates
  /// 0 to 3.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// Pointers cross the boundary as IntPtr, so each callback wraps or unwraps them itself.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicWCCSCoordinateSystemFalseEastingProperty_3(IntPtr pO);
}
}
