/*
 * Wraps a native single-value property so managed code can read or write its value on a given
 * object through an OdRxValue. SubGetValue and SubSetValue each pass the stored handle, the object
 * and the value to native entry points, rethrow any recorded native error, and return the native
 * status as an OdResult. The parameterless constructor creates an owned native object and
 * registers callbacks for whichever of queryX, isA, copyFrom and isReadOnly a managed subclass
 * overrides. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Derives from OdRxProperty rather than the collection base, so it exposes get and set instead of
/// count and iteration.
/// </summary>
public class OdDgRasterFrameClippingFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the raw pointer for this class's entry points, while the base receives the upcast form.
  /// cMemoryOwn decides whether Dispose deletes the object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterFrameClippingFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClippingFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterFrameClippingFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock, ownership is cleared before the native delete and the handle is then zeroed, so
  /// repeated calls delete at most once. The base is always disposed.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameClippingFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  //! <summary>
  //! Creates an instance of the RxMember class.
  //! </summary>
  //! <param name="owner">
  //! Pointer to the owner RxClass object for the new member.
  //! </param>

  //! <returns>
  //! Returns a SmartPointer to the new RxMember instance.
  //! </returns>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Unlike the collection properties, this class has a single native factory for owned members.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameClippingFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! <summary>
  //! Gets a property.
  //! </summary>
  //! <param name="pO">
  //! Pointer to an Object.
  //! </param>
  //! <param name="value">
  //! Value of the property.
  //! </param>

  //! <returns>
  //! Returns eOk if the pO Object's Property is recognized, or eAmbiguousOverrule error
  //! if the property is a sub-property for all overrules implemented.
  //! Otherwise an error is returned.
  //! </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // value is passed by handle, so the native side writes the result into the caller's OdRxValue
    // and the return carries only the status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameClippingFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    // A recorded native error becomes a managed exception here, so the cast status below is
    // reached only when no error is pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  //! <summary>
  //! Sets a property.
  //! </summary>
  //! <param name="pO">
  //! Pointer to an Object.
  //! </param>
  //! <param name="value">
  //! Value of the property.
  //! </param>

  //! <returns>
  //! Returns eOk if the pO Object's Property is recognized, or eAmbiguousOverrule error
  //! if the property is a sub-property for all overrules implemented.
  //! Otherwise an error is returned.
  //! </returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native side reads the new value from the caller's OdRxValue. A null pO or value is sent
    // as a zero handle.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterFrameClippingFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }



  /// <summary>
  /// These are the callback signatures native code invokes, in the order queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRasterFrameClippingFlagProperty_0(nint protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterFrameClippingFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameClippingFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameClippingFlagProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep each delegate reachable while native code may still call it. A field stays
  /// null when no subclass override exists.
  /// </summary>
  SwigDelegateOdDgRasterFrameClippingFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgRasterFrameClippingFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgRasterFrameClippingFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgRasterFrameClippingFlagProperty_3 swigDelegate3;

  /// <summary>
  /// The chained constructor must set swigCPtr before SwigDirectorConnect uses it.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Portability", "CA1901")]
  public OdDgRasterFrameClippingFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameClippingFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The callbacks are wired only after native construction has succeeded.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for overridden methods, then registers all four slots with the native
  /// object in a single call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameClippingFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameClippingFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameClippingFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameClippingFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameClippingFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with the exact parameter types on the runtime type. The method
  /// counts as overridden only when it is declared in a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameClippingFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer for the override and returns the raw handle of the object it gives
  /// back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(nint protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses keep managed exceptions from unwinding through native frames. The three
  /// library error types are forwarded as error objects, and anything else is forwarded as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ethrow) {
      DgProperties_Globals.throw_native_OdError(ethrow);
    } catch (System.Exception ethrow) {
      DgProperties_Globals.throw_native_exception_string(ethrow.ToString());
    }
  }

  /// <summary>
  /// Exceptions from isReadOnly are not caught here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(nint pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array picks the exact overload GetMethod matches. isA's array is empty because it takes
  /// no arguments.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  object locker = new object();
}

}
