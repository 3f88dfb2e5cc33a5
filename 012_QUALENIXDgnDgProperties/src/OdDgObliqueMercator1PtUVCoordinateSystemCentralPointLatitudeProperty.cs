/*
 * Wraps a native property object so .NET code can read and write it on a given OdRxObject. Each
 * member forwards to a DgProperties_GlobalsPINVOKE entry point using the stored native handle,
 * then rethrows any exception the native side left pending. When a .NET subclass overrides queryX,
 * isA, copyFrom or isReadOnly, the parameterless constructor registers callbacks so that native
 * calls reach those overrides. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;

  using MemoryManager=QUALENIX.Kernel.TD_RootIntegrated.MemoryManager;
  using OdError=QUALENIX.Kernel.TD_RootIntegrated.OdError;
  using OdEdEmptyInput=QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput;
  using OdEdOtherInput=QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput;
  using DelegateHolder=QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder;
  using Helpers = QUALENIX.Kernel.TD_RootIntegrated.Helpers;
  using OdResult = QUALENIX.Kernel.TD_RootIntegrated.OdResult;
  using OdRxClass = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
  using OdRxMember = QUALENIX.Kernel.TD_RootIntegrated.OdRxMember;
  using OdRxObject = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject;
  using OdRxProperty = QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty;
  using OdRxValue = QUALENIX.Kernel.TD_RootIntegrated.OdRxValue;

public class OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer exactly as passed to the constructor, before upcasting. HandleRef keeps this
  /// wrapper reachable for the length of any P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class receives the upcast pointer, while this field keeps the original one, which
    // every native call in this class passes.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of .NET
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A wrapper that does not own its native object only drops its handle here and leaves the
      // native object alone.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete so a second Dispose cannot delete the same
          // native object again. The handle is zeroed next, so a repeat call skips straight to
          // base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base createObject. The native call builds a member for owner, and the returned
  /// pointer is wrapped as OdRxMember before the pending check. A native failure therefore surfaces
  /// as a thrown exception rather than as a return value.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember tmpRet = Helpers.GetRXObject<OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmpRet;
  }

  /// <summary>
  /// Reads this property from pO into value through the native side. The native int status comes
  /// back cast to OdResult, or a pending native exception is thrown instead.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Counterpart of SubGetValue that writes value into pO, with the same status and exception
  /// handling.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object with ownership set to true, so Dispose will delete it.
  /// </summary>
  public OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, which the chained constructor has already set. It runs only after
    // the pending check, so a failed native creation is never connected.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type declares its own override. Otherwise the
    // field stays null, and null goes to director_connect for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by the exact parameter types in swigMethodTypes, and its declaring type
    // shows whether a subclass overrides it. For a plain instance of this class the declaring type
    // is this class or a base, so IsSubclassOf returns false. The lookup needs the method to exist
    // with that signature.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the possibly overridden queryX, and returns the raw
    // handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught here so that none crosses back into native code. OdError kinds are
    // raised natively as OdError, and anything else as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdEdOtherInput __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (OdError __ex) {
      DgProperties_Globals.throw_native_OdError(__ex);
    } catch (System.Exception __ex) {
      DgProperties_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Kept in fields so that each delegate handed to native code stays reachable, and is not
  /// collected, for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_1();
  public delegate void SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueMercator1PtUVCoordinateSystemCentralPointLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the director methods in slot order 0 to 3, so that GetMethod matches the
  /// exact overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
