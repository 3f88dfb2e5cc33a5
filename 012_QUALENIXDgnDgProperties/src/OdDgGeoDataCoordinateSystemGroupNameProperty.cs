using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgGeoDataCoordinateSystemGroupNameProperty : OdRxProperty {
    /// <summary>
    /// Kept separately from the base pointer because native calls for this type need the un-upcast
    /// address.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_3 swigDelegate3;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgGeoDataCoordinateSystemGroupNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGroupNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGeoDataCoordinateSystemGroupNameProperty obj) {
      // Null yields a zero handle, so SubGetValue and the other forwarding calls can pass a null
      // argument through to native code.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemGroupNameProperty(swigCPtr);
          }
          // Zeroing the handle even for a non-owned pointer makes a later Dispose skip the delete
          // branch entirely.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }



    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGroupNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // The check must come right after the native call. Otherwise a recorded native failure would
      // surface on some later, unrelated call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // The native status comes back as an int and is cast to OdResult, so error codes are
      // returned as values rather than thrown.
      int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGroupNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGroupNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

  /// <summary>
  /// The new native object is created first, then checked for a pending exception. Only after that
  /// are callbacks connected, because connecting needs a valid swigCPtr.
  /// </summary>
  public OdDgGeoDataCoordinateSystemGroupNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemGroupNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The callback delegates live in this object's fields. Native code calls them through function
    // pointers long after construction, so they must remain reachable.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are registered in one call, so each overridden method is hooked at once for
    // this native object.
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemGroupNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter types pick the intended overload, and NonPublic lets protected overrides
    // be found as well as public ones.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemGroupNameProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership, and the returned managed object is
    // turned back into its raw native pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
  copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput original) {
      DgProperties_Globals.throw_native_OdError(original);
    } catch (OdEdOtherInput original) {
      DgProperties_Globals.throw_native_OdError(original);
    } catch (OdError original) {
      // OdError is caught after the two narrower input exceptions, and every branch hands its
      // exception to the same native helper.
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
  /// Each array lines up with the delegate of the same index: 0 queryX, 1 isA, 2 copyFrom, 3
  /// isReadOnly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// The bool result of a managed isReadOnly override is returned straight to the native caller.
  /// </summary>
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemGroupNameProperty_3(global::System.IntPtr pO);
}
}
