/*
 * Puts a managed wrapper around a native ellipsoid property object, calls it through
 * DgProperties_GlobalsPINVOKE and turns any pending native exception into a managed throw after
 * each call. A wrapper built from a pointer adopts that object, with ownership as the caller
 * states. The parameterless constructor creates and owns a new native object and registers
 * callbacks for whichever of queryX, isA, copyFrom, isReadOnly and subSetValue a subclass
 * overrides. Each override check is a reflection lookup, and Dispose releases the native object
 * once, only when it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgGeoDataInfoEllipsoidProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The native pointer as this class's type. HandleRef keeps the wrapper reachable for the length
  /// of each platform invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer to the base and keeps the original pointer here; cMemoryOwn later
  /// tells Dispose whether to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataInfoEllipsoidProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoEllipsoidProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataInfoEllipsoidProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is dropped before the delete, and the handle is zeroed afterwards under the
  /// lock, so a repeated Dispose skips the delete. base.Dispose runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataInfoEllipsoidProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member created for owner, then throws any pending native exception before
  /// returning the wrapper.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoEllipsoidProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks by reflection on each call whether a subclass overrides isReadOnly. If one does, the
  /// SwigExplicit native entry is used; otherwise the ordinary entry is used.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoEllipsoidProperty_isReadOnlySwigExplicitOdDgGeoDataInfoEllipsoidProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoEllipsoidProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes pO's value into value, and its int status is cast to OdResult; no
  /// callback is registered for this method, so a managed override is reached only from managed
  /// callers.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoEllipsoidProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order is required: the native object is created and any pending exception is thrown first,
  /// then callbacks are connected using swigCPtr, and only then is this wrapper given to
  /// DelegateHolder. The value from GetCurrentTransaction is not used.
  /// </summary>
  public OdDgGeoDataInfoEllipsoidProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataInfoEllipsoidProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills only the delegate fields whose methods a subclass overrides and passes all five to
  /// native code in the order it expects; a direct instance of this class passes five nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataInfoEllipsoidProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataInfoEllipsoidProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataInfoEllipsoidProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataInfoEllipsoidProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGeoDataInfoEllipsoidProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataInfoEllipsoidProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types. Since IsSubclassOf excludes the class
  /// itself, the result is true only when the method is declared in a type derived from this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataInfoEllipsoidProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the incoming class pointer into a wrapper, calls queryX and returns the result's raw
  /// handle to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none escapes into native code; the three OdError-type catches
  /// rethrow the error natively, and any other exception is reported as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The incoming value pointer is wrapped in a new OdRxValue, and subSetValue's OdResult is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Delegate n matches field swigDelegate n and list swigMethodTypes n: 0 queryX, 1 isA, 2
  /// copyFrom, 3 isReadOnly, 4 subSetValue.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoEllipsoidProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGeoDataInfoEllipsoidProperty_1();
  public delegate void SwigDelegateOdDgGeoDataInfoEllipsoidProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataInfoEllipsoidProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgGeoDataInfoEllipsoidProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields hold the delegates native code was given, so the delegates stay referenced by
  /// this object; null means not overridden.
  /// </summary>
  private SwigDelegateOdDgGeoDataInfoEllipsoidProperty_0 swigDelegate0;
  private SwigDelegateOdDgGeoDataInfoEllipsoidProperty_1 swigDelegate1;
  private SwigDelegateOdDgGeoDataInfoEllipsoidProperty_2 swigDelegate2;
  private SwigDelegateOdDgGeoDataInfoEllipsoidProperty_3 swigDelegate3;
  private SwigDelegateOdDgGeoDataInfoEllipsoidProperty_4 swigDelegate4;
  
  private object locker = new object();

  /// <summary>
  /// Exact parameter types used by GetMethod, so the lookup picks the intended overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
