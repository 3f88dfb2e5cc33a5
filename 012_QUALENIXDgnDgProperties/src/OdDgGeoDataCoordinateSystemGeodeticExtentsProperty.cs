/*
 * Wraps a native geodetic-extents property object so managed code can read and write it and
 * managed subclasses can override some of its virtual methods. One constructor adopts an existing
 * native pointer. The other creates a new native object and then registers callbacks for the
 * methods a subclass overrides. SubGetValue and SubSetValue forward to native code. After every
 * native call, any exception the native side recorded is rethrown. Dispose deletes the native
 * object only while this wrapper owns it.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgGeoDataCoordinateSystemGeodeticExtentsProperty : OdRxProperty {
    /// <summary>
    /// Holds the pointer for this exact type, while the base class gets the upcast address. As a
    /// HandleRef it keeps this wrapper reachable during each native call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_0 swigDelegate0;
    private SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_1 swigDelegate1;
    private SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_2 swigDelegate2;
    private SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_3 swigDelegate3;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgGeoDataCoordinateSystemGeodeticExtentsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGeodeticExtentsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGeoDataCoordinateSystemGeodeticExtentsProperty obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer rather than
      // this method throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the native delete, so a second Dispose, serialized by
            // the lock, cannot delete the same object twice.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemGeodeticExtentsProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // This runs even when the handle was already zero, so the base class still releases its
        // own upcast pointer state.
        base.Dispose(disposing);
      }
    }



    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGeodeticExtentsProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // Native failures are recorded as a pending exception instead of crossing the boundary. It
      // is rethrown here, and the wrapped result is then dropped.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGeodeticExtentsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGeodeticExtentsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object, so Dispose will
  /// delete it.
  /// </summary>
  public OdDgGeoDataCoordinateSystemGeodeticExtentsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemGeodeticExtentsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides. Otherwise the field stays null
    // and null is passed for that slot to the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGeodeticExtentsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method found on this class or an ancestor
    // therefore counts as not overridden, so for a plain instance of this class all four checks
    // return false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemGeodeticExtentsProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Managed exceptions are not let out of this callback. OdError-family exceptions go to the
    // native OdError helper, and any other exception is passed on as its ToString text.
    try {
  copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput original) {
      DgProperties_Globals.throw_native_OdError(original);
    } catch (OdEdOtherInput original) {
      DgProperties_Globals.throw_native_OdError(original);
    } catch (OdError original) {
      DgProperties_Globals.throw_native_OdError(original);
  } catch (global::System.Exception original) {
    DgProperties_Globals.throw_native_exception_string(original.ToString());
  }
    }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Method signatures for callbacks
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The empty type list makes GetMethod match only the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Native code calls these signatures, passing object pointers as IntPtr that the director
  /// methods wrap again.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemGeodeticExtentsProperty_3(global::System.IntPtr pO);
}
}
