using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
/// <summary>
///    Represents Krovak95CoordinateSystem OriginLongitude Property object. Corresponds to OdDgKrovak95CoordinateSystemOriginLongitudeProperty class.If a property is being processed in response to a user action, all of the objects in its arguments will be wrapped in an OdRxObjectPtr and those objects will be kept alive for the duration of the property operation.
/// </summary>
public class OdDgKrovak95CoordinateSystemOriginLongitudeProperty : OdRxProperty {
  /// <summary>
  ///    Reinterpret the pointer as a reference to this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgKrovak95CoordinateSystemOriginLongitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  /// Deletes an underlying native object that is owned by this managed object.
  ///</summary>
  protected override void Dispose(bool disposing) {
    // Locking ensures the native delete runs at most once even with concurrent Dispose calls.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
         // Ownership is cleared first so a repeated Dispose cannot free the object twice.
         swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
	base.Dispose(disposing);
    }
  }

  /// <summary>
  ///    Creates a new OdDgKrovak95CoordinateSystemOriginLongitudeProperty object that has a specified OdRxClass owner. Corresponds to createObject.
  /// </summary>
    /// <param name="owner">The owner.</param>
   /// <returns>OdRxMember at backward transaction level.</returns>
  public static OdRxMember createObject( OdRxClass owner) {
    // The wrapper takes ownership of the created native member.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLongitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Gets the value of the property for the specified object.Corresponds to OdDgKrovak95CoordinateSystemOriginLongitudeProperty.getValue.
  /// </summary>
    /// <param name="pO">The pO.</param>
    /// <param name="value">The value.</param>
   /// <returns>OdResult.</returns>
   /// <returns id="returns_OdDgKrovak95CoordinateSystemOriginLongitudeProperty_SubGetValue">Value for the preperty.If the return value is not eOk, the outvalue variable will not be altered.Note: This function will never return a nonzero result code when the protocol is requested for properties.</returns>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Sets the value of the property for the specified object.Corresponds to OdDgKrovak95CoordinateSystemOriginLongitudeProperty.setValue.
  /// </summary>
    /// <param name="pO">The pO.</param>
    /// <param name="value">The value.</param>
   /// <returns>OdResult.</returns>
   /// <returns id="returns_OdDgKrovak95CoordinateSystemOriginLongitudeProperty_SubSetValue">Result code for the operation.Note: This function will never return a nonzero result code when the protocol is requested for properties.</returns>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Initializes a new instance of the <see cref="OdDgKrovak95CoordinateSystemOriginLongitudeProperty" /> class.
  /// </summary>
  /// <exception cref="OdError"></exception>
  /// <exception cref="Exception"></exception>
  public OdDgKrovak95CoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovak95CoordinateSystemOriginLongitudeProperty(), true) {
	// Checked before director setup so a failed native construction never gets callbacks wired to
	// it.
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	SwigDirectorConnect();
	// Keeps the delegates reachable while native code holds their function pointers.
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  //// Director Connector ////
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
  HandleRef swigCPtr;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_3 swigDelegate3;
  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; null delegates keep the native default.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a subclass override counts; a missing method would throw here.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

    ///<summary>
    /// Internal function, do not use.
    ///</summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

    ///<summary>
    /// Internal function, do not use.
    ///</summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

    ///<summary>
    /// Internal function, do not use.
    ///</summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        // Exceptions are caught and rethrown natively so none unwinds through native frames.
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
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

    ///<summary>
    /// Internal function, do not use.
    ///</summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types used to select the exact overload when checking for overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}
}
