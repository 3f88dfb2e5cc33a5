/*
 * Managed wrapper around a native property object. It holds the native pointer, forwards a factory
 * call and value reads and writes to native entry points, and casts the native integer status to
 * OdResult. After each native call, any exception the native side left pending is rethrown in C#.
 * The parameterless constructor creates the native object, then uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a C# subclass overrides, and registers callbacks for just
 * those, so native calls to them run the managed overrides. Dispose deletes the native object
 * once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {
public
class OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty : OdRxProperty {
  /// <summary>
  /// Callback signatures for the overridable methods. Delegate n pairs with swigMethodTypesn and
  /// with the nth delegate argument of the connect call in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_3(IntPtr pO);
  /// <summary>
  /// Pointer as this class sees it; the base class is built from the upcast pointer instead, and
  /// the two need not be equal.
  /// </summary>
  HandleRef swigCPtr;
  /// <summary>
  /// Kept in fields so each callback handed to native code stays reachable as long as this wrapper
  /// does. A field left null is passed to the connect call as null.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; a wrapper built with false only
  /// drops its pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete and the handle is zeroed after it, so a repeated
        // Dispose skips the native part entirely.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, owned or not, inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member bound to owner and wraps the returned pointer; a pending
  /// native exception is thrown before anything is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Target object and value holder go to native code as raw pointers; a pending native exception
  /// takes priority over the returned status.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue, but through the native setter.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The order matters. The native object must exist and no exception may be pending before
  /// callbacks are connected, and they are connected before DelegateHolder receives this instance.
  /// This wrapper owns the native object, so Dispose deletes it.
  /// </summary>
  public OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Exact parameter lists used for the reflection lookup. swigMethodTypes1 is empty because isA
  /// takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// For each of the four methods, a delegate is created only when a subclass overrides it. For
  /// example, a plain instance of this class passes four null delegates, so native code gets no
  /// managed callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, public or
  /// not. IsSubclassOf is false for this class itself and for its bases, so only a declaration in a
  /// derived class counts.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystemB2CoefficientProperty));
  }

  /// <summary>
  /// Wraps the native argument without taking ownership (both flags false), calls the possibly
  /// overridden queryX, and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here so none unwinds through the native caller. The first matching
  /// clause wins. OdError types go back as native errors, and anything else goes back as the
  /// ToString text, which includes the message and stack trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
  }

  /// <summary>
  /// The override's bool is returned unchanged; the object pointer is wrapped without ownership.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}
}
