/*
 * Wraps one native property object so managed code can create it, read and write its value, and
 * free it. It also lets a managed subclass override four virtual methods that native code calls
 * back into. The default constructor creates and owns a new native object and then connects the
 * director delegates, while the pointer constructor wraps an object that already exists.
 * SubGetValue and SubSetValue forward handles to native code and rethrow any error the native side
 * left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type. Dispose sets it to a zero handle, which is how a later Dispose
  /// call knows there is nothing left to free.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** \details
    Constructor that wraps an existing native object.
    @param cPtr the pointer to the internal core object
    @param cMemoryOwn indicates if the memory is to be owned by this object or by a different object.
  */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the upcast pointer, while this field keeps cPtr as given, so each
    // level holds the address for its own type. cPtr must point to a live native object of this
    // type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /** \details
    This method returns the handle of the internal core object
    @param obj a OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty instance
  */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /** \details
    This method deletes the current OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty instance
    This method must be called when the OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty instance has finished executing. To avoid leaking resources, always
    call this method to dispose when you are finished with an instance allocated by this API.
  */
  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both passing the handle check and deleting the same native
    // object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty(swigCPtr);
        }
        // Zeroing the handle makes any repeated Dispose skip this block, though base.Dispose still
        // runs every time.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /** \details 
    Argument owner is input/output.
  */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle goes to native code, and a null owner is sent as a zero handle. The
    // returned pointer is wrapped first, so an error that native code left pending is thrown only
    // after the wrapping step.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** \details 
    Signature: virtual OdResult subGetValue(const OdRxObject* pO, OdRxValue& value) const = 0;
  */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result is cast to OdResult, and a null pO or value is passed as a zero handle. An
    // error the native call recorded is rethrown here as a managed exception instead of being
    // returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** \details 
    Signature: virtual OdResult subSetValue(OdRxObject* pO, const OdRxValue& value) = 0;
  */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue: the handles of this object, pO and value are forwarded, and a pending
    // native error is thrown before the result is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and passes true for cMemoryOwn, so this wrapper owns the object
  /// and Dispose deletes it.
  /// </summary>
  public OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides the matching method. Otherwise its
    // field stays null, and null is passed for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed in slot order 0 to 3, which must match the parameter order of the
    // native connect function.
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method by name and exact parameter types on the runtime type, whether it is
    // public or not. For example, if a subclass overrides isA, DeclaringType is that subclass and
    // the check is true; without an override it is a base type and the check is false.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty));
    return hasDerivedMethod;
  }

  public delegate nint SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_0(global::System.IntPtr protocolClass);
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer with both GetRXObject flags false, runs queryX in managed
    // code, and returns the result as a raw pointer, or zero if queryX returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate nint SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_1();
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_2(global::System.IntPtr pSource);
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {

    // Exceptions are caught here so that none crosses back into the native caller; each one is
    // turned into a native error instead.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_except) {
      DgProperties_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_except) {
      DgProperties_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_except) {
      DgProperties_Globals.throw_native_OdError(swig_except);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public new delegate bool SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_3(global::System.IntPtr pO);
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase type with the wrapped pO and returns its
    // answer to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These fields keep each connected delegate reachable for as long as this wrapper lives. Native
  /// code holds only a function pointer, which does not stop a delegate from being collected.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemAverageSeparationProperty_3 swigDelegate3;
  private object locker = new object();
}

}
