/*
 * Gives .NET code native-backed get and set access to one reflection property of an object,
 * returning the native status as OdResult. The wrapper holds a handle to the native object and
 * owns it when created through the parameterless constructor. That constructor also lets a .NET
 * subclass override queryX, isA, copyFrom or isReadOnly. Reflection finds which overrides exist,
 * and delegates for them are passed to native code. Native calls then reach the .NET versions
 * through those delegates. Pending native exceptions are turned into .NET exceptions after each
 * call.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgGeoDataCoordinateSystemDescriptionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object at this class's level; reset to zero in Dispose so that later
  /// calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemDescriptionProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass this wrapper to native calls. A null argument yields a zero handle rather than an
  /// exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemDescriptionProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native object is deleted only when the handle is non-zero and this wrapper owns it. A
  /// wrapper built with cMemoryOwn false only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemDescriptionProperty(swigCPtr);
        }
        // Zeroing the handle makes a repeated Dispose a no-op at this level; the base Dispose is
        // still called each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native member is built for owner and wrapped with both flags true before the
  /// pending-exception check runs.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemDescriptionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively; the int result becomes OdResult by a plain cast.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemDescriptionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same path as SubGetValue but writes value into pO; a native exception left pending is rethrown
  /// instead of returning the status.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemDescriptionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Null until SwigDirectorConnect finds an override for the matching method; the fields keep each
  /// created delegate referenced while native code may call it.
  /// </summary>
  private SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_0 swigDelegate0 = null;
  private SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_1 swigDelegate1 = null;
  private SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_2 swigDelegate2 = null;
  private SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_3 swigDelegate3 = null;
  
  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_1();
  public delegate void SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_3(global::System.IntPtr pO);
  
  /// <summary>
  /// The chained constructor must set swigCPtr first, because SwigDirectorConnect passes that
  /// handle to native code along with the delegates.
  /// </summary>
  public OdDgGeoDataCoordinateSystemDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check creates a delegate only for a method overridden in a subclass. A plain instance
    // of this class therefore connects all four slots as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGeoDataCoordinateSystemDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method declared on this class or on a base fails IsSubclassOf, so only a subclass
    // declaration counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGeoDataCoordinateSystemDescriptionProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class object that the .NET isA reports, for native code to use.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource with both flags false and calls the .NET copyFrom. Exceptions are converted for
  /// the native side rather than being allowed to unwind through it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError (e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string (e.ToString ());
    }
  }

  /// <summary>
  /// Wraps pO with both flags false and returns the .NET isReadOnly result to native code as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookups; the digit in each name matches the delegate
  /// slot. Being static, they exist before the first constructor runs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
} // namespace QUALENIX.Dgn.DgProperties
