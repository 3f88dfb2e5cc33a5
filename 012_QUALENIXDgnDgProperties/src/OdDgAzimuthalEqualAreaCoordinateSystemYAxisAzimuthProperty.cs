/*
 * Exposes a native property object, named for the Y-axis azimuth of an azimuthal equal-area
 * coordinate system, to managed code for reading and writing that value on a given object. Every
 * member forwards the stored handle to a DgProperties_GlobalsPINVOKE function and then throws any
 * native exception left pending. A derived managed class can override queryX, isA, copyFrom or
 * isReadOnly. The parameterless constructor finds those overrides by reflection and passes
 * matching delegates to the native object. Disposal frees the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer typed as this class. It is kept apart from the upcast pointer the base class
  /// stores, and it is the one used for this class's native calls.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Adopts a native pointer without creating one. When cMemoryOwn is false, Dispose never deletes
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
  /// pointer rather than raising an error here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  private object locker = new object();
  
  /// <summary>
  /// The native delete runs only when the handle is non-zero and the wrapper owns it. Clearing the
  /// flag first and zeroing the handle afterwards makes repeated calls harmless. base.Dispose is
  /// called whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for the property member tied to owner and wraps the result as an OdRxMember.
  /// The pending-exception check runs before the result is returned.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively. The native int status becomes the returned
  /// OdResult unless an exception is pending.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO's property on the native side, reporting the outcome the same way
  /// SubGetValue does.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Builds a new owned native object, and throws before connecting callbacks if that construction
  /// left an exception pending. Director connection and delegate registration follow, in that
  /// order.
  /// </summary>
  public OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four checks either creates a delegate for an override or leaves the field null.
  /// The connect call always receives all four slots, null ones included.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup uses the given parameter types, so an overload with other parameters does not
  /// match. The result is true only when the method found is declared in a type derived from this
  /// class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the managed queryX, and returns the raw native handle of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches anything thrown by an overridden copyFrom so it does not escape into the native
  /// caller. OdError types are rethrown natively, and other exceptions are rethrown as their
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Type lists in the same order as the delegate types and fields: OdRxClass, none, OdRxObject,
  /// OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_0(IntPtr protocolClass);
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  public delegate IntPtr SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_1();
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_2(IntPtr pSource);
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_3(IntPtr pO);
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgAzimuthalEqualAreaCoordinateSystemYAxisAzimuthProperty_3 swigDelegate3;
}

}
