using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
/// <summary>
///    Represents Krovak95CoordinateSystem FirstStandardParallel Property object. Corresponds to OdDgKrovak95CoordinateSystemFirstStandardParallelProperty class.If a property is being processed in response to a user action, all of the objects in its arguments will be wrapped in an OdRxObjectPtr and those objects will be kept alive for the duration of the property operation.
/// </summary>
public class OdDgKrovak95CoordinateSystemFirstStandardParallelProperty : OdRxProperty {
  /// <summary>
  ///    Reinterpret the pointer as a reference to this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgKrovak95CoordinateSystemFirstStandardParallelProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native pointer is upcast before reaching the base so the base class keeps its own view of
  /// the object, while this class stores the original pointer for its own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystemFirstStandardParallelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ///<summary>
  /// Deletes an underlying native object that is owned by this managed object.
  ///</summary>
  protected override void Dispose(bool disposing) {
    // Locking makes Dispose idempotent across threads: only one caller sees a nonzero handle and
    // owned memory, so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
         // Ownership is cleared before the delete call so a re-entrant or repeated Dispose cannot
         // free the same native object twice.
         swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystemFirstStandardParallelProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so later calls see a
        // disposed wrapper instead of a borrowed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
	// The base is disposed inside the lock and after this class has released its pointer, so the
	// base never sees a half-cleared state.
	base.Dispose(disposing);
    }
  }

  /// <summary>
  ///    Creates a new OdDgKrovak95CoordinateSystemFirstStandardParallelProperty object that has a specified OdRxClass owner. Corresponds to createObject.
  /// </summary>
    /// <param name="owner">The owner.</param>
   /// <returns>OdRxMember at backward transaction level.</returns>
  public static OdRxMember createObject( OdRxClass owner) {
    // The returned native object is taken over by the wrapper with both flags true, so the caller
    // holds the new member rather than borrowing it.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemFirstStandardParallelProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
	// Native errors are parked as a pending exception during the call and rethrown here, after the
	// native frame has returned.
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Gets the value of the property for the specified object.Corresponds to OdDgKrovak95CoordinateSystemFirstStandardParallelProperty.getValue.
  /// </summary>
    /// <param name="pO">The pO.</param>
    /// <param name="value">The value.</param>
   /// <returns>OdResult.</returns>
   /// <returns id="returns_OdDgKrovak95CoordinateSystemFirstStandardParallelProperty_SubGetValue">Value for the preperty.If the return value is not eOk, the outvalue variable will not be altered.Note: This function will never return a nonzero result code when the protocol is requested for properties.</returns>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The result code is passed through unchanged; only a pending native exception turns into a
    // managed throw.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Sets the value of the property for the specified object.Corresponds to OdDgKrovak95CoordinateSystemFirstStandardParallelProperty.setValue.
  /// </summary>
    /// <param name="pO">The pO.</param>
    /// <param name="value">The value.</param>
   /// <returns>OdResult.</returns>
   /// <returns id="returns_OdDgKrovak95CoordinateSystemFirstStandardParallelProperty_SubSetValue">Result code for the operation.Note: This function will never return a nonzero result code when the protocol is requested for properties.</returns>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // As with the getter, a non-ok result code is returned, not thrown.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    Initializes a new instance of the <see cref="OdDgKrovak95CoordinateSystemFirstStandardParallelProperty" /> class.
  /// </summary>
  /// <exception cref="OdError"></exception>
  /// <exception cref="Exception"></exception>
  public OdDgKrovak95CoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovak95CoordinateSystemFirstStandardParallelProperty(), true) {
	// The pending check comes before director setup so a failed native construction never gets
	// callbacks wired to it.
	if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	// Callbacks are wired only after the native object exists, because the connect call needs a
	// valid handle.
	SwigDirectorConnect();
	// The delegates are handed to a holder so the garbage collector cannot reclaim them while
	// native code still holds their function pointers.
	DelegateHolder.OnHoldSwigDirectorDelegates(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  //// Director Connector ////
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_1();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_3(IntPtr pO);
  HandleRef swigCPtr;
  SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
  SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
  SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
  SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;
  private void SwigDirectorConnect() {
    // A delegate is made only for methods a derived class overrides; unset delegates reach native
    // code as null, and the native base behaviour is used.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The method is counted as overridden only when its declaring type is a subclass of this one,
    // so the methods this class inherits return false. GetMethod must find a match for each name
    // and signature; a null result would throw here.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystemFirstStandardParallelProperty));
    return hasDerivedMethod;
  }

    ///<summary>
    /// Internal function, do not use.
    ///</summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class pointer is wrapped without taking ownership, so the native side keeps its object;
    // a null result maps to a zero handle.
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
        // Every exception is caught here because a managed exception must not unwind through
        // native frames; each is rethrown on the native side instead.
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
      // Exceptions outside the OdError family reach native code only as their text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

    ///<summary>
    /// Internal function, do not use.
    ///</summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object is borrowed, not owned, so checking it leaves the native object alive.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array gives the parameter types of the matching director method and is used to pick the
  /// exact overload when looking for overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}
}
