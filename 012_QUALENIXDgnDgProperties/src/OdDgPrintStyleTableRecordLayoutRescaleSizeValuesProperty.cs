/*
 * Exposes a native reflection property to managed code: SubGetValue and SubSetValue forward an
 * owner object and a value holder to the native implementation and return its status. A managed
 * subclass can replace queryX, isA, copyFrom or isReadOnly. The parameterless constructor links
 * each replaced method to native code through delegates held in fields. Native calls then come
 * back through the private SwigDirectorMethod wrappers. Every native entry point is followed by a
 * check that rethrows a pending native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty : OdRxProperty {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // P/Invoke call is using the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never bound, so the delete is
      // skipped and repeated Dispose calls are harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty(swigCPtr);
        }
        // Zeroed even when the native object is not owned, so later calls through getCPtr pass a
        // null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, inside the same lock, whether or not this class freed anything.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds the member for owner, and GetRXObject wraps the returned pointer
    // as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Hands the raw handles of pO and value to the native setter. Its int status becomes an
    // OdResult, and a pending native error is raised as a managed exception before the status is
    // returned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object, so Dispose will
  /// delete it.
  /// </summary>
  public OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates must be passed in slot order 0 to 3. The fields keep them reachable while
    // this wrapper lives, because native code holds only function pointers that the garbage
    // collector does not track.
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Instance methods are searched whether public or non-public. Reflection reports the class
    // that declares the most derived override, which the next line compares with this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Called from native code. It runs the possibly overridden isA and returns the raw handle of
    // the resulting class object.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      // Converts the managed error into a native one so the native caller sees a failure it can
      // handle.
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // The catch-all keeps only the exception text. The type and stack object do not cross into
      // native code.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate signature mirrors one native callback: pointers cross as IntPtr, copyFrom
  /// returns nothing and isReadOnly returns bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_3(IntPtr pO);

  /// <summary>
  /// Null unless the runtime type overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutRescaleSizeValuesProperty_3 swigDelegate3;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  private object locker = new object();
}

}
