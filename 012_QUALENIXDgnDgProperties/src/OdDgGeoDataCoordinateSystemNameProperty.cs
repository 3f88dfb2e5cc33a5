/*
 * Wraps a native coordinate-system name property object for managed code, in the same way as the
 * other property wrappers. Every native call is followed by a pending-exception check. The
 * parameterless constructor owns its native object and hooks native callbacks into any queryX,
 * isA, copyFrom or isReadOnly override a subclass provides. The constructor taking a pointer does
 * neither of those things. Dispose releases the native object under a lock and always passes
 * control to the base class.
 */
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgGeoDataCoordinateSystemNameProperty : OdRxProperty {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// A delegate field is filled only when the matching method is overridden. Otherwise it stays
    /// null, and null is what native code receives for that slot.
    /// </summary>
    private SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_0 swigDelegate0;
    private SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_1 swigDelegate1;
    private SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_2 swigDelegate2;
    private SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_3 swigDelegate3;
    private object locker = new object();
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgGeoDataCoordinateSystemNameProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgGeoDataCoordinateSystemNameProperty obj) {
      // A null wrapper gives a zero handle instead of throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the object is already disposed or was never bound, so the native
        // delete is skipped.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemNameProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }



    public static OdRxMember createObject(OdRxClass owner) {
      // The returned pointer is wrapped as OdRxMember, and any recorded native failure is rethrown
      // on the next line before the caller sees it.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Both arguments go to native code as raw handles, and the status comes back as an OdResult
      // value.
      int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

  public OdDgGeoDataCoordinateSystemNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This call reads GetType, so it reflects the most derived subclass even though it runs inside
    // this base constructor.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    // The method name plus the exact parameter list decide whether native queryX calls should come
    // back to managed code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The check is true only when the method is declared in a type derived from this class, such
    // as a subclass override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemNameProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The protocol class pointer is wrapped without ownership, and the object returned by the
    // queryX override goes back as its native pointer.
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
      DgProperties_Globals.throw_native_OdError(original);
  } catch (global::System.Exception original) {
    // A non-OdError exception is passed to native code only as its ToString text.
    DgProperties_Globals.throw_native_exception_string(original.ToString());
  }
    }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The object pointer is wrapped without ownership before being passed to the isReadOnly
    // override.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Method signatures for callbacks
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// Matches the isReadOnly callback: one object pointer in, a bool out.
  /// </summary>
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemNameProperty_3(global::System.IntPtr pO);
}
}
