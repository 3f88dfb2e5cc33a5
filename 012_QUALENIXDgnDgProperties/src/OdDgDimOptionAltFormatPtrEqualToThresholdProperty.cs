/*
 * Exposes a native dimension-option property to managed code: creating it for an owner class,
 * getting and setting its value on an object, and freeing it. Every wrapper method forwards
 * swigCPtr to a DgProperties_GlobalsPINVOKE function, then tests SWIGPendingException so native
 * failures become managed exceptions. Only the parameterless constructor wires callbacks: it
 * checks by reflection which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and
 * registers delegates for those with the native object. Dispose deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimOptionAltFormatPtrEqualToThresholdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer typed as this class, separate from the upcast pointer kept by the base. Both
  /// point to one native object. It becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormatPtrEqualToThresholdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrEqualToThresholdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltFormatPtrEqualToThresholdProperty obj) {
    // Null input yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before calling delete means a second Dispose cannot delete again.
    // Zeroing swigCPtr makes later calls skip the block, while base.Dispose still runs each time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionAltFormatPtrEqualToThresholdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's pointer goes to the native factory, and the member it builds is returned wrapped
    // as OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrEqualToThresholdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Pending native errors must be checked right after the call, or a failure would go unnoticed
    // and ret would be returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Only a status int comes back, cast to OdResult; the property value moves through the
    // OdRxValue passed by handle.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrEqualToThresholdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same shape as SubGetValue: the object and value go in as native handles, and the status is
    // cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrEqualToThresholdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor must set swigCPtr first, since SwigDirectorConnect passes it to the
  /// native connect call.
  /// </summary>
  public OdDgDimOptionAltFormatPtrEqualToThresholdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionAltFormatPtrEqualToThresholdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Comes after connecting so the delegate fields hold their final values when this object is
    // passed in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction result is discarded.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();  }

  private void SwigDirectorConnect() {
    // Each delegate is built only for a method a subclass overrides; unset slots pass null. Order
    // 0 to 3 must match the parameters of the connect call and the swigMethodTypes arrays.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrEqualToThresholdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: if a subclass declares copyFrom(OdRxObject), DeclaringType is that subclass and
    // IsSubclassOf gives true. On an instance of this class itself, DeclaringType is this class or
    // a base, giving false.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormatPtrEqualToThresholdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass, calls the managed queryX, and returns the raw handle of what it gives
    // back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not flow back into native code, so all are converted: OdError and its
      // listed kinds go through throw_native_OdError, and any other exception goes as its ToString
      // text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Reaches isReadOnly through the OdRxPropertyBase type, passing the wrapped pO, and returns
    // the bool to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate type fits one director method, with native pointers as arguments and a raw
  /// handle or bool as the result.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_1();
  public delegate void SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types for the reflection lookup of queryX, isA, copyFrom and isReadOnly, in that
  /// order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltFormatPtrEqualToThresholdProperty_3 swigDelegate3;
  private object locker = new object();
}

}
