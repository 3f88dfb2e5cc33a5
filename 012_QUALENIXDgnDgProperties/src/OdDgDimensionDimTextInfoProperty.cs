/*
 * Presents a native property object to managed code as an OdRxProperty. Reads and writes of its
 * value go through P/Invoke with the handle in swigCPtr, and each call is followed by a check that
 * throws any pending native error. The parameterless constructor makes an owned native object and
 * connects director callbacks. A delegate is registered for each of queryX, isA, copyFrom and
 * isReadOnly only when a subclass overrides it, so native code can call into those overrides.
 * Dispose releases the native object no more than once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimensionDimTextInfoProperty : OdRxProperty {
  /// <summary>
  /// This class's own native pointer; the base class stores the upcast form separately.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDimensionDimTextInfoProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimensionDimTextInfoProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimensionDimTextInfoProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimensionDimTextInfoProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. Ownership given by cMemoryOwn controls deletion in
  /// Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionDimTextInfoProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextInfoProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, passed to native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionDimTextInfoProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is reset first and the handle is zeroed last, so repeated Dispose calls
  /// delete the native object only once. base.Dispose runs on each call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimensionDimTextInfoProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextInfoProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // Errors raised in native code wait as pending and are thrown here once control is back in
    // managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hidden with new rather than overridden, so a call through a base-class reference does not come
  /// here. The native status is returned as OdResult.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextInfoProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextInfoProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value)); 
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
      
  /// <summary>
  /// The exception check precedes SwigDirectorConnect, so callbacks are never wired to a native
  /// object whose creation failed.
  /// </summary>
  public OdDgDimensionDimTextInfoProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimensionDimTextInfoProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// If a subclass overrides only queryX and isReadOnly, the first and fourth delegates are set,
  /// and the native connect call gets null for the other two.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionDimTextInfoProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionDimTextInfoProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionDimTextInfoProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionDimTextInfoProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimensionDimTextInfoProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the most-derived method on the runtime type by exact parameter types. It reports an
  /// override only when the declaring class derives from this one, so a direct instance of this
  /// class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionDimTextInfoProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are converted rather than allowed to unwind into native code. OdError kinds go to
    // one helper, and anything else is passed as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter types an override must match exactly; isA has none.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDimensionDimTextInfoProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionDimTextInfoProperty_1();
  public delegate void SwigDelegateOdDgDimensionDimTextInfoProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionDimTextInfoProperty_3(IntPtr pO);
}

}
