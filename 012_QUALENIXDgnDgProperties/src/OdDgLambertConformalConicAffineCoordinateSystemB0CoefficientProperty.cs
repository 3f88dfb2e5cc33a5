/*
 * Wraps a native property object so managed code can read and write its value through native
 * calls. It also lets a managed subclass override queryX, isA, copyFrom and isReadOnly so that
 * native callers reach the managed code. The parameterless constructor creates and owns the native
 * object, then registers callbacks only for those of the four methods a subclass overrides. After
 * every native call the code checks for a pending native error and rethrows it as a managed
 * exception. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using System.ComponentModel;

public class OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type, kept apart from the upcast pointer that the
  /// base class receives in the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code, where null means that method is not overridden and null is
  /// passed for its slot. Holding them in fields keeps the garbage collector from reclaiming a
  /// delegate while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_3 swigDelegate3;
	private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete and the handle is zeroed after it, so a second
          // Dispose skips straight to the base call.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including those where the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native code builds the member for the owner class, and the returned pointer is wrapped; a
    // null owner becomes a null pointer through getCPtr.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error is recorded during the call instead of being thrown across the boundary; here
    // it is rethrown before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the raw pointers of the object and the value holder, and casts the native integer
    // result to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist first, because SwigDirectorConnect passes swigCPtr to native
  /// code.
  /// </summary>
  public OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check is true only for an override declared in a subclass; a plain instance of this
    // class leaves all four delegates null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order fixes the native slots: 0 queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types from swigMethodTypes, so an overload with other
    // parameters is not picked.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic |
    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaring type below it counts. For
    // example, a subclass that overrides copyFrom makes DeclaringType that subclass, and the
    // result is true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    // Wraps the native class pointer, calls the managed queryX, and returns the raw handle of its
    // result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not unwind into the native caller, so each catch turns them into a native
    // error instead.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
        }
    catch(OdEdEmptyInput e)
        {
      DgProperties_Globals.throw_native_OdError(e);
        }
    catch(OdEdOtherInput e)
        {
      DgProperties_Globals.throw_native_OdError(e);
        }
    catch(OdError e)
        {
      DgProperties_Globals.throw_native_OdError(e);
        }
    catch (Exception ex) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO)
  {
    // Wraps the native object pointer and returns the managed isReadOnly answer for it.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false)) ;
  }

  /// <summary>
  /// Delegate signatures match the native slots, with every object passed or returned as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicAffineCoordinateSystemB0CoefficientProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookups, with the index matching the delegate number; the
  /// empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
