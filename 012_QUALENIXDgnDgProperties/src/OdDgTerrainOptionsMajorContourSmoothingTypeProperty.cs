/*
 * Exposes a native terrain-option property object to managed code, forwarding value reads and
 * writes to native SubGetValue and SubSetValue and routing native callbacks to managed overrides.
 * A wrapper either adopts an existing native pointer or, in the parameterless constructor, creates
 * an owned native object and registers up to four callbacks with it. After every native call, a
 * pending native exception is rethrown in managed code. Dispose deletes the native object at most
 * once, and only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsMajorContourSmoothingTypeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this class's view of the native object, separate from the base class's upcast
  /// pointer; HandleRef keeps the wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates live in fields so that they stay reachable as long as the wrapper does;
  /// native code holds only function pointers to them.
  /// </summary>
  private OdDgTerrainOptionsMajorContourSmoothingTypeProperty.SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_0 swigDelegate0;
  private OdDgTerrainOptionsMajorContourSmoothingTypeProperty.SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_1 swigDelegate1;
  private OdDgTerrainOptionsMajorContourSmoothingTypeProperty.SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_2 swigDelegate2;
  private OdDgTerrainOptionsMajorContourSmoothingTypeProperty.SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_3 swigDelegate3;
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Hands the base constructor the upcast pointer and keeps the original here; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMajorContourSmoothingTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourSmoothingTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMajorContourSmoothingTypeProperty obj) {
    // A null wrapper yields a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking ensures that only one Dispose call can perform the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means a second Dispose finds nothing it owns to delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMajorContourSmoothingTypeProperty(swigCPtr);
        }
        // The zeroed handle makes later calls skip straight to the base Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourSmoothingTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Failures in native code are left pending instead of thrown through native frames, so they
    // are rethrown here before returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the property of pO into value; its integer status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourSmoothingTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Native code writes value into the property of pO; status and exceptions are handled as in
  /// SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourSmoothingTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object and throws on a pending error before connecting callbacks, so
  /// callbacks are never connected to a failed object.
  /// </summary>
  public OdDgTerrainOptionsMajorContourSmoothingTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMajorContourSmoothingTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate; for a plain instance all four are null
  /// when passed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMajorContourSmoothingTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMajorContourSmoothingTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // GetMethod on the runtime type returns the most-derived declaration with these exact
    // parameter types, and IsSubclassOf is false for this class and its bases, so only a subclass
    // override yields true.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMajorContourSmoothingTypeProperty));
  }

  /// <summary>
  /// Converts the native class pointer into a managed wrapper, calls the managed queryX, and
  /// returns the raw handle, which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are kept from reaching native code: OdError-family exceptions are re-raised as
  /// native errors, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the native object pointer to a managed wrapper and returns the managed isReadOnly
  /// result.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection check, indexed to match the delegate numbers.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
}

}
