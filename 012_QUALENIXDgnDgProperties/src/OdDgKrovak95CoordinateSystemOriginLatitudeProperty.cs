using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
/// <summary>
///    Represents Krovak95CoordinateSystem OriginLatitude Property object. Corresponds to OdDgKrovak95CoordinateSystemOriginLatitudeProperty class.If a property is being processed in response to a user action, all of the objects in its arguments will be wrapped in an OdRxObjectPtr and those objects will be kept alive for the duration of the property operation.
/// </summary>
public class OdDgKrovak95CoordinateSystemOriginLatitudeProperty : OdRxProperty {
  /// <summary>
  ///    Reinterpret the pointer as a reference to this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgKrovak95CoordinateSystemOriginLatitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  /// Deletes an underlying native object that is owned by this managed object.
  ///</summary>
  protected override void Dispose(bool disposing) {
    // Locking makes Dispose idempotent: only one caller sees a nonzero handle and owned memory, so
    // the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
         // Ownership is cleared before deleting so a repeated Dispose cannot free the same native
         // object twice.
         swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        // The handle is zeroed even for borrowed pointers, so later use sees a disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
	base.Dispose(disposing);
    }
  }

  /// <summary>
  ///    Creates a new OdDgKrovak95CoordinateSystemOriginLatitudeProperty object that has a specified OdRxClass owner. Corresponds to createObject.
  /// </summary>
    /// <param name="owner">The owner.</param>
   /// <returns>OdRxMember at backward transaction level.</returns>
  public static OdRxMember createObject( OdRxClass owner) {
    // The wrapper takes ownership of the created native member.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
	// Native errors are recorded as pending during the call and rethrown once control is back in
	// managed code.
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Gets the value of the property for the specified object.Corresponds to OdDgKrovak95CoordinateSystemOriginLatitudeProperty.getValue.
  /// </summary>
    /// <param name="pO">The pO.</param>
    /// <param name="value">The value.</param>
   /// <returns>OdResult.</returns>
   /// <returns id="returns_OdDgKrovak95CoordinateSystemOriginLatitudeProperty_SubGetValue">Value for the preperty.If the return value is not eOk, the outvalue variable will not be altered.Note: This function will never return a nonzero result code when the protocol is requested for properties.</returns>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Sets the value of the property for the specified object.Corresponds to OdDgKrovak95CoordinateSystemOriginLatitudeProperty.setValue.
  /// </summary>
    /// <param name="pO">The pO.</param>
    /// <param name="value">The value.</param>
   /// <returns>OdResult.</returns>
   /// <returns id="returns_OdDgKrovak95CoordinateSystemOriginLatitudeProperty_SubSetValue">Result code for the operation.Note: This function will never return a nonzero result code when the protocol is requested for properties.</returns>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Initializes a new instance of the <see cref="OdDgKrovak95CoordinateSystemOriginLatitudeProperty" /> class.
  /// </summary>
  /// <exception cref="OdError"></exception>
  /// <exception cref="Exception"></exception>
  public OdDgKrovak95CoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovak95CoordinateSystemOriginLatitudeProperty(), true) {
	// Checked before director setup so a failed native construction never gets callbacks wired to
	// it.
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	SwigDirectorConnect();
	// The delegates are held so the garbage collector cannot free them while native code keeps
	// their function pointers.
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  //// Director Connector ////
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_3(IntPtr pO);
  HandleRef swigCPtr;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate; null delegates leave the native default in place.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Inherited methods are declared by this class or its bases, so only true overrides return
    // true; a missing method would throw here.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystemOriginLatitudeProperty));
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
        // Managed exceptions must not cross into native frames, so each one is caught and rethrown
        // natively; specific types precede OdError so they still match.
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
      // Non-OdError exceptions reach native code only as their text.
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
