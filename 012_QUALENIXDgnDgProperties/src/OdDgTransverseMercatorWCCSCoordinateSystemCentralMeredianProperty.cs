/*
 * Gives managed code a wrapper around one native property object, covering creation, value access
 * and release. A managed subclass can also override queryX, isA, copyFrom and isReadOnly so that
 * native callers reach those overrides. The parameterless constructor allocates the native object,
 * takes ownership of it and wires up the callbacks. Every native call is followed by a check that
 * turns a pending native error into a thrown managed exception. Dispose deletes the native object
 * only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native address for this type, and Dispose later replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /** \details
    Constructor that wraps an existing native object.
    @param cPtr the pointer to the internal core object
    @param cMemoryOwn indicates if the memory is to be owned by this object or by a different object.
  */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // cPtr must refer to a live native object of this type. The base class is given the upcast
    // address, while this field keeps the original one.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /** \details
    This method returns the handle of the internal core object
    @param obj a OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty instance
  */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty obj) {
    // Passing null returns a zero handle rather than throwing, so a null argument reaches native
    // code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /** \details
    This method deletes the current OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty instance
    This method must be called when the OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty instance has finished executing. To avoid leaking resources, always
    call this method to dispose when you are finished with an instance allocated by this API.
  */
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletion happens only while this wrapper owns the native object, and the flag is cleared
        // first so that the object cannot be freed twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty(swigCPtr);
        }
        // After this reset the handle check fails on any later Dispose, but the base class is
        // still disposed each time.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /** \details 
    Argument owner is input/output.
  */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // A null owner is sent as a zero handle. The new member pointer is wrapped before the
    // pending-error check runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** \details 
    Signature: virtual OdResult subGetValue(const OdRxObject* pO, OdRxValue& value) const = 0;
  */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Forwards this object's handle and the handles of pO and value, then casts the native return
    // code to OdResult. A null argument becomes a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** \details 
    Signature: virtual OdResult subSetValue(OdRxObject* pO, const OdRxValue& value) = 0;
  */
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Works like SubGetValue with the same handles, and rethrows a pending native error before the
    // result is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and marks it as owned by this wrapper. The callbacks are then
  /// connected, because the connect call needs swigCPtr to exist.
  /// </summary>
  public OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback slot is filled only if the runtime type is a subclass that overrides the method;
    // otherwise the slot is sent to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_3(SwigDirectorMethodisReadOnly);
    // The order of the four delegates must match the parameter order of the native connect call.
    DgProperties_GlobalsPINVOKE.OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Uses reflection to find the method with the given name and exact parameter types. The check
    // is true only when the declaring type is a subclass, meaning the method was overridden.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty));
    return hasDerivedMethod;
  }

  public delegate nint SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Parameter types for the reflection lookup of queryX; they must match its managed signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Turns the native pointer into a managed OdRxClass, calls queryX, and returns the raw pointer
    // of the result, which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate nint SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_1();
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the raw pointer of the class that isA reports, or zero when it returns null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_2(global::System.IntPtr pSource);
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {

    // No exception may cross back into native code, so every one is caught and reported as a
    // native error.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_except) {
      DgProperties_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_except) {
      DgProperties_Globals.throw_native_OdError(swig_except);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_except) {
      DgProperties_Globals.throw_native_OdError(swig_except);
    } catch (global::System.Exception e) {
      // Any other managed exception is passed on only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public new delegate bool SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_3(global::System.IntPtr pO);
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO, calls isReadOnly through the OdRxPropertyBase type, and hands the result back to
    // native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Keeping the delegates in fields keeps them alive while native code holds only their function
  /// pointers.
  /// </summary>
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_0 swigDelegate0;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_1 swigDelegate1;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_2 swigDelegate2;
  private SwigDelegateOdDgTransverseMercatorWCCSCoordinateSystemCentralMeredianProperty_3 swigDelegate3;
  private object locker = new object();
}

}
