/*
 * Wraps a native property object for the false northing of a Lambert conformal conic coordinate
 * system, so managed code can read or write that value on an object and can subclass the property.
 * Every call passes the held native handle to a DgProperties_GlobalsPINVOKE entry point, then
 * rethrows any exception the native side left pending. The parameterless constructor creates and
 * owns a native instance and connects it to managed overrides. Through SwigDirectorConnect, native
 * calls to queryX, isA, copyFrom or isReadOnly reach the managed override whenever a derived class
 * declares one. Dispose releases the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object for this exact type; the base constructor gets a separately upcast
  /// pointer. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // This constructor does not call SwigDirectorConnect, so managed overrides are wired up only
    // for instances made through the parameterless constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper gives a zero handle, so native code receives a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The whole release runs under the lock, so two threads cannot both pass the ownership check
    // and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose on this object cannot
          // free the same memory again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a repeated Dispose skips this block but
        // still reaches base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    // The wrapper is built before the pending-exception check, so when native code reported an
    // error the new wrapper is dropped and the exception is thrown.
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status code is cast straight to OdResult; a null pO or value reaches native code
    // as a zero handle.
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object and takes ownership of it (true), then checks for a native error
  /// before any director wiring.
  /// </summary>
  public OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Comes after SwigDirectorConnect, so the delegate fields it receives are already set for this
    // instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures handed to native code; object arguments and results travel as raw pointers
  /// and are wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates are passed even when some are null, which happens for every method the
    // derived class does not declare; for example, a subclass declaring only isReadOnly sends only
    // swigDelegate3.
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter-type array picks one overload, searching public and non-public instance
    // methods of the runtime type.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a class derived from this one; if the runtime
    // type is this class itself, or inherits the method unchanged, the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter list that identifies the queryX overload to look for.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
    // gives native code the handle of the object it returns.
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the class object reported by the managed isA.
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      Kernel.TD_RootIntegrated.OdRxObject pSource_manager;
      // The source pointer is wrapped without taking ownership, since native code still holds the
      // object.
      pSource_manager = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSource_manager);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);

    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);

    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);

    } catch (global::System.Exception e) {
      // Any other exception is passed on as the text of its ToString result.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    Kernel.TD_RootIntegrated.OdRxObject pO_manager;
    // Unlike copyFrom, this callback has no catch, so an exception from isReadOnly is not
    // converted to a native error here.
    pO_manager = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    return isReadOnly(pO_manager);
  }
}

}
