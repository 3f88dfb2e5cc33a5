/*
 * Exposes one native property object to managed code as an OdRxProperty subclass, holding its
 * native pointer and forwarding value reads and writes to native functions. Each native call is
 * followed by a check of SWIGPendingException, so an error raised on the native side surfaces as a
 * managed throw. The parameterless constructor creates and owns a new native object, then connects
 * director callbacks. Through these callbacks native code can reach queryX, isA, copyFrom or
 * isReadOnly overrides written in a managed subclass. Dispose deletes the native object only while
 * this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty : OdRxProperty {
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to director_connect; they stay null unless a subclass overrides the
  /// matching method, and these fields keep them referenced by this instance.
  /// </summary>
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_0 swigDelegate0;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_1 swigDelegate1;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_2 swigDelegate2;
  private SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_3 swigDelegate3;

  private Object locker = new Object ();
  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty obj) {
    // A null wrapper yields a zero handle, so null can be passed straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  protected override void Dispose(bool disposing) {
    // Both the native delete and the base Dispose run inside one lock on this instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose cannot free the object
          // again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later native calls through
        // this wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory receives the owner class's pointer, and its result is wrapped with both
    // flags true, unlike the director callbacks, which pass false, false.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call receives this wrapper's pointer along with pO and value, and its integer
    // result is cast to OdResult.
    var _ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var _ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return _ret;
  }

  /// <summary>
  /// Steps run in order: the native object is created and owned, a pending native error is thrown,
  /// callbacks are connected, and the delegates are handed to DelegateHolder; the transaction
  /// returned by the last call is discarded.
  /// </summary>
  public OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check creates a delegate only when the runtime type overrides that method; the others
    // go to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types from the swigMethodTypes arrays on the runtime
    // type, including non-public instance methods.
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var definingType = methodInfo.DeclaringType;
    // For a plain instance the method is declared in a base class, so the result is false; for a
    // subclass that overrides isA, DeclaringType is that subclass, so the result is true.
    return definingType.IsSubclassOf(typeof(OdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol-class pointer is wrapped, the managed queryX runs, and the handle of its
    // result goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // A failure in the managed copyFrom is turned into a native error: OdError types pass as
    // themselves, and any other exception passes as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes1 = new Type[]{};
  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  // Declaration of type of method to be overridden
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};

  /// <summary>
  /// These signatures are the ones native code calls back through; objects cross the boundary as
  /// raw IntPtr handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_1();
  public delegate void SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDanishSystemKMS1999CoordinateSystemRegionNumberProperty_3(IntPtr pO);
}

}
