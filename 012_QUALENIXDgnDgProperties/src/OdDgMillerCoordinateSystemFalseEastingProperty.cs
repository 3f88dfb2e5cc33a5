/*
 * Gives managed code a handle on a native property that reads a value from an RX object into an
 * OdRxValue, or writes one back, with the native status returned as OdResult. Calls go through
 * DgProperties_GlobalsPINVOKE with the stored pointer, and each is followed by a check that
 * rethrows any exception the native side left pending. Constructing with no arguments creates an
 * owned native object and connects director callbacks for whichever of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides. Dispose deletes the native object once if owned, then clears
 * the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


 public class OdDgMillerCoordinateSystemFalseEastingProperty : OdRxProperty {
  private HandleRef swigCPtr;

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMillerCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base stores the upcast pointer and this field the derived pointer; the HandleRef keeps
    // the wrapper alive during native calls that use it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMillerCoordinateSystemFalseEastingProperty obj) {
    // A null argument yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes underlying C++ object.
  /// </summary>
  /// <param name="disposing">C++ object should be released explicitly</param>
  protected  override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero this block is skipped, so repeated Dispose calls only reach the
      // base class.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting prevents a second delete of the same native
          // instance.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMillerCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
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
    // Builds the property for the given owner on the native side and wraps the returned pointer as
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored rather than thrown across the boundary, and they surface here as
    // managed exceptions.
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
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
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
    // Returns the native setter's status unchanged unless an exception was recorded during the
    // call.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native instance is owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public OdDgMillerCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMillerCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the native object exists, since the callbacks are attached to swigCPtr.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each overridden method and leaves the others null. For example,
  /// overriding just copyFrom passes (null, null, swigDelegate2, null) to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMillerCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method by name and exact parameter types, then tests whether its
    // declaring type is a subclass of this class.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgMillerCoordinateSystemFalseEastingProperty));
  }

  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper, calls the managed queryX and returns the
    // result's raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are caught here because copyFrom has no return value to carry a failure back to
      // native code.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      // The first matching clause handles the exception, and each OdError kind is re-raised
      // natively as an OdError.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // Any other exception is forwarded as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The managed isReadOnly answer goes straight back to the native caller.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These fields keep the delegates passed to native code referenced for this wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgMillerCoordinateSystemFalseEastingProperty_3 swigDelegate3;
  /// <summary>
  /// Each type list picks the exact overload for SwigDerivedClassHasMethod, and its index matches
  /// the delegate it controls.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
