/*
 * Exposes a native property object to managed code. Callers can create it for an owner class, get
 * or set its value on an object, and dispose it. After every native call, the code checks a
 * pending-exception slot and raises any native error found there as a managed exception. The
 * public constructor creates a native instance this wrapper owns and registers director callbacks.
 * Reflection decides which of the four overridable methods a derived class redefines, and only
 * those are handed to native code as delegates. Dispose frees the native instance only if
 * ownership is held, then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPlateCarreeCoordinateSystemReferenceParallelProperty : OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, distinct from the upcast pointer held by the base;
  /// HandleRef keeps the wrapper reachable until each native call returns, and the handle is reset
  /// to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr is stored unchanged in swigCPtr, while the base gets the result of the upcast call; when
  /// cMemoryOwn is true this wrapper is responsible for deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPlateCarreeCoordinateSystemReferenceParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemReferenceParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlateCarreeCoordinateSystemReferenceParallelProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(Boolean disposing) {
    // swigCMemOwn is set to false before the native delete, so repeating Dispose cannot delete
    // twice; a wrapper that never owned the object still gets its handle cleared, and base.Dispose
    // always follows.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPlateCarreeCoordinateSystemReferenceParallelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // Native code creates the member for the given owner class; errors it raises wait in the
    // pending slot checked just below.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemReferenceParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true );
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The integer status from native code is cast to OdResult and returned; a failure reported
    // only through this status raises no exception here.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemReferenceParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue with the native setter: pointers of pO and value are passed and the
    // status is returned unchanged.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemReferenceParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership is true, so this wrapper deletes the new native object on Dispose; the pending check
  /// comes first so that a creation error throws before SwigDirectorConnect touches the native
  /// pointer.
  /// </summary>
  public OdDgPlateCarreeCoordinateSystemReferenceParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPlateCarreeCoordinateSystemReferenceParallelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Follows SwigDirectorConnect, so whatever delegates were created are already stored in the
    // fields when this object is passed.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native-facing callback shapes: every object crosses as an IntPtr, and queryX and isA return
  /// the handle of their managed result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_1();
  public delegate void SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_3(IntPtr pO);

  private SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_0 swigDelegate0;
  private SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_1 swigDelegate1;
  private SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_2 swigDelegate2;
  private SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Worked case: an instance of this exact class fails all four checks and passes four nulls; a
    // subclass overriding queryX(OdRxClass) and copyFrom(OdRxObject) gets swigDelegate0 and
    // swigDelegate2 only.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPlateCarreeCoordinateSystemReferenceParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPlateCarreeCoordinateSystemReferenceParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // IsSubclassOf returns false for the class itself, so a method found on this class or a base
    // class is not treated as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPlateCarreeCoordinateSystemReferenceParallelProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the raw pointer with both flags false, calls the managed queryX and returns the raw
    // handle of what it gives back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and forwarded through throw_native_OdError or
    // throw_native_exception_string, so none crosses back into native code as a managed exception;
    // the first matching clause handles it.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO like the other callbacks and calls isReadOnly through the OdRxPropertyBase type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types used by GetMethod to find each overload; the empty array matches isA
  /// with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };}

}
