namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
///Implementation of OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty
/// <group Wrapper_Classes>
/// </summary>
public class OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the native pointer for this level of the hierarchy; the base class keeps its own upcast
  /// pointer, so both must be cleared when the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  	public static HandleRef getCPtr(OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // the call throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object at most once: swigCMemOwn is cleared before the delete call, and
    /// the handle is zeroed, so a second Dispose only reaches the base class.
    /// </summary>
    protected override void Dispose(Boolean disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when this level held no pointer, so the base class can always release its own
        // state.
        base.Dispose(disposing);
      }
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The two true flags passed to GetRXObject decide how the returned member is wrapped and
      // owned; keep them as they are unless that helper is changed to match.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
 // Native failures are queued as pending exceptions during the call and rethrown here on the
 // managed side before the result is used.
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Wraps a newly created native object with ownership set to true, so Dispose deletes it.
  /// </summary>
  public OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty(), true) {
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the director connection registers callbacks
    // on swigCPtr.
    SwigDirectorConnect();
    // Keeps the director delegates referenced; if they were collected, native code calling back
    // into them would hit freed thunks.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty>(this);
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }


  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_1();
  public delegate void SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_3(global::System.IntPtr pO);

  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {

    // A delegate is bound only for methods a derived class overrides; a null delegate leaves the
    // native implementation in use.
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_0(SwigDirectorMethodqueryX);

    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_1(SwigDirectorMethodisA);

    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_2(SwigDirectorMethodcopyFrom);

    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_3(SwigDirectorMethodisReadOnly);

    DgProperties_GlobalsPINVOKE.OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        System.Reflection.BindingFlags.Public | 
        System.Reflection.BindingFlags.NonPublic | 
        System.Reflection.BindingFlags.Instance, 
        null, 
        methodTypes, 
        null);

    // Throws NullReferenceException if GetMethod finds no match, so each name and its type array
    // below must describe a method that exists on the type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEquidistantCoordinateSystemYAxisAzimuthProperty));

    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not cross into native code, so each one is turned into a native error
  /// here; the catch order goes from the most specific type to the most general.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast makes the call resolve to isReadOnly as it is seen through OdRxPropertyBase.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists that pick the exact overloads checked in SwigDirectorConnect; their order
  /// must match the delegate numbering.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
