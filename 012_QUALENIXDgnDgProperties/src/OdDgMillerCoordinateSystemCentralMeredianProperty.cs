/*
 * Exposes a native RX property to managed code: reading it fills a caller-supplied OdRxValue from
 * a given object, and writing it assigns that value back, each returning an OdResult status. Every
 * wrapper call forwards the native handle through DgProperties_GlobalsPINVOKE and afterwards turns
 * any recorded native error into a managed exception. A managed subclass can override queryX, isA,
 * copyFrom or isReadOnly. The parameterless constructor detects which of these are overridden and
 * registers callback delegates for them, so native dispatch reaches the managed code. Dispose
 * frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


 public class OdDgMillerCoordinateSystemCentralMeredianProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMillerCoordinateSystemCentralMeredianProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer goes to the base class while swigCPtr keeps the derived one; the two may
    // differ in address, so neither can stand in for the other.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMillerCoordinateSystemCentralMeredianProperty obj) {
    // Null maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes underlying C++ object.
  /// </summary>
  /// <param name="disposing">C++ object should be released explicitly</param>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is reset first so the delete
        // cannot happen twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMillerCoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        // After this, every call through swigCPtr passes a zero handle rather than a pointer to a
        // freed object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own pointer in every case, still inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Implementation of createObject() operation based on default implementation OdRxValueType::createObject
  /// </summary>
  /// <param name="owner">owner RX class</param>
  /// <returns>Pointer to created property
  /// </returns>
  /// <remarks> Class should be registered in module with function setPropertiesObjectCreator().
  /// </remarks>
  public static OdRxMember createObject(OdRxClass owner) {
    // The native side creates the property for the owner class, and the returned pointer is
    // wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemCentralMeredianProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // The pending check must come straight after the native call, before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Collects value of attribute for specified object. 
/// </summary>
/// <param name="pO">Object to be queried for property value.
/// </param>
/// <param name="value">Output of set value.
/// </param>
/// <returns> Status of operation.
/// </returns>
/// <remarks>
/// Override of OdRxValueType method.
/// </remarks>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status code is cast to OdResult, and the value itself lands in the caller's
    // OdRxValue.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Assigns specified value to an attribute in the object. 
/// </summary>
/// <param name="pO">Object to be modified.
/// </param>
/// <param name="value">Set value.
/// </param>
/// <returns> Status of operation.
/// </returns>
/// <remarks>
/// Override of OdRxValueType method.
/// </remarks>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgMillerCoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMillerCoordinateSystemCentralMeredianProperty(), true) {
    // This check runs before director wiring, so a failed native construction throws before any
    // callbacks are registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegate slots go in a fixed order matching the native signature, and swapping them
    // would bind callbacks to the wrong methods. A null slot leaves that method to its native
    // implementation.
    DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only if the most-derived method with these exact parameter types is declared below this
    // class, which means a subclass overrides it.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMillerCoordinateSystemCentralMeredianProperty));
  }

  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_1();
  public delegate void SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object given by the managed isA override.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // copyFrom returns nothing, so a failure can only be reported by raising a native error from
      // this callback.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (global::System.Exception e) {
      // Exceptions outside the OdError clauses are passed to native code as their string form.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed override's answer directly to native
    // code.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Fields hold the callback delegates for as long as this wrapper lives, so native code keeps
  /// calling live delegates.
  /// </summary>
  private SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  private SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  private SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  private SwigDelegateOdDgMillerCoordinateSystemCentralMeredianProperty_3 swigDelegate3;
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty type list matches the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
