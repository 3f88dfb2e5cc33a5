/*
 * Exposes a native coordinate-system-source property object to managed code. Calls go to native
 * code through a handle held in swigCPtr, and each native call is followed by a check for an
 * exception left pending on the native side. The parameterless constructor creates a native object
 * that this wrapper owns, then registers callbacks, so the native side can reach managed overrides
 * of queryX, isA, copyFrom and isReadOnly. Dispose deletes the native object only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgGeoDataCoordinateSystemSourceProperty : OdRxProperty {
  /// <summary>
  /// Handle typed for this class, kept apart from the base's handle because the base receives the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemSourceProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemSourceProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer rather than a
  /// managed exception.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemSourceProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose skips it even if the first
          // one got that far.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemSourceProperty(swigCPtr);
        }
        // Zeroing the handle makes any later native call through this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native exception check runs after the native call returns, so an error raised there
    // surfaces here as a managed throw.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemSourceProperty_createObject(OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is returned as OdResult; pO and value go across as raw handles.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemSourceProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemSourceProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created first, then checked for a pending exception, and only after that
  /// are the callbacks wired up.
  /// </summary>
  public OdDgGeoDataCoordinateSystemSourceProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemSourceProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder gets this instance once the delegate fields have been filled in by
    // SwigDirectorConnect.
    DelegateHolder.OnHoldSwigDirectorDelegates (this);
    MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
  }

  /// <summary>
  /// Each delegate is created only when a subclass overrides the matching method; otherwise its
  /// field stays null when passed to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemSourceProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type. For a plain
  /// instance of this class the declaring type is not a strict subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemSourceProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are turned into native errors here so that none crosses back into native code as a
  /// managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch ( System.Exception e ) {
      DgProperties_Globals.throw_native_exception_string(e.ToString ());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups; the index matches the delegate number and the
  /// order of the connect call's arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] {  typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so the delegates handed to native code stay reachable from this instance.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataCoordinateSystemSourceProperty_3 swigDelegate3;

  private object locker = new object ();
}

}
