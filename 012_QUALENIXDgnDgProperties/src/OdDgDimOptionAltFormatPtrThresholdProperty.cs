/*
 * Wraps a native dimension-option property object so managed code can create it, read and write
 * its value, and override some of its virtual methods. A wrapper built from an existing pointer
 * only stores that pointer. The parameterless constructor instead creates a new native object,
 * owns it, and links any overrides found by reflection to native callbacks. Get and set calls go
 * straight to native entry points, and any native exception queued during a call is rethrown
 * afterwards. Dispose releases the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using QUALENIX.Kernel.TD_RootIntegrated;
using System.Runtime.InteropServices;
using System;

public class OdDgDimOptionAltFormatPtrThresholdProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class gets the upcast form;
  /// it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  #region Class construction/destruction

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionAltFormatPtrThresholdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrThresholdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the handle's wrapper keeps the managed object reachable for as long as the
    // handle is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionAltFormatPtrThresholdProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed, so a second call skips the native
      // delete and only reaches the base class.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated or nested Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionAltFormatPtrThresholdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  #endregion

  #region Operations

  public static OdRxMember createObject(OdRxClass owner) {
    var ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrThresholdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are not thrown across the boundary; they are queued, and this check rethrows
    // them only after the call has returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrThresholdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status code comes back as a plain int and is cast to OdResult without any range
    // check.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrThresholdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  #endregion

#region Director Interface

  public OdDgDimOptionAltFormatPtrThresholdProperty()
    : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionAltFormatPtrThresholdProperty(), true) {
    // The pending-error check runs before the directors are connected, so a failed native
    // construction never gets callbacks attached.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates( this );
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A callback delegate is created only when a subclass overrides the method, so a plain
    // instance passes null for all four and keeps native behaviour.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionAltFormatPtrThresholdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter list in swigMethodTypes and covers public and
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the found method is declared in a subclass; for example, a subclass that
    // overrides isA has itself as DeclaringType, but a plain instance finds a declaration outside
    // this class's subclasses and gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionAltFormatPtrThresholdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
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
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


#endregion
  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_1();

  public delegate void SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_3(IntPtr pO);
  /// <summary>
  /// These fields keep the delegates handed to director_connect referenced by this object.
  /// </summary>
  private SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionAltFormatPtrThresholdProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The empty list makes the lookup pick the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
