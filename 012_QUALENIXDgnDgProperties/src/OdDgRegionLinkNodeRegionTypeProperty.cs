/*
 * Exposes a native OdRxProperty object to .NET: callers can get or set its value on a target
 * object, and subclasses can override four virtual methods that native code then calls back.
 * Ownership of the native pointer is fixed when the wrapper is constructed, and only an owning
 * wrapper deletes it, once, in Dispose. Each native call is followed by a SWIGPendingException
 * check that rethrows what native code recorded. The public constructor creates the native object,
 * checks for an error, and only then connects callbacks for the methods a subclass overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRegionLinkNodeRegionTypeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Wraps a pointer that already exists. The base class gets the pointer upcast to its type, and
  /// this class keeps its own view of it in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRegionLinkNodeRegionTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRegionLinkNodeRegionTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a null wrapper to native code as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRegionLinkNodeRegionTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a second Dispose cannot free the pointer
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRegionLinkNodeRegionTypeProperty(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip the delete block, but they still reach
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {

    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRegionLinkNodeRegionTypeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during native creation are stored there and rethrown here, before the wrapped
    // member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO through the native property. The cast maps the native integer status to
  /// OdResult without checking its range.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRegionLinkNodeRegionTypeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRegionLinkNodeRegionTypeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgRegionLinkNodeRegionTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRegionLinkNodeRegionTypeProperty(), true) {
    // If native creation recorded an error, this throws before any callbacks are connected to the
    // pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRegionLinkNodeRegionTypeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The delegates are passed positionally, so their order must match the four director_connect
  /// parameters. A slot stays null unless a subclass overrides that method; for example, overriding
  /// queryX and copyFrom fills only swigDelegate0 and swigDelegate2.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRegionLinkNodeRegionTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only for a method whose declaring type strictly derives from this class. An exact
  /// parameter match is required, so an overload with other parameters is not detected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRegionLinkNodeRegionTypeProperty));
    return hasDerivedMethod;
  }

  public delegate IntPtr SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_1();
  public delegate void SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Dgn.DgProperties. OdDgRegionLinkNodeRegionTypeProperty obj = this;
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = obj.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class that the override reports, or zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Dgn.DgProperties. OdDgRegionLinkNodeRegionTypeProperty obj = this;
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = obj.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    QUALENIX.Dgn.DgProperties. OdDgRegionLinkNodeRegionTypeProperty obj = this;
    obj.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    QUALENIX.Dgn.DgProperties. DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    QUALENIX.Dgn.DgProperties. DgProperties_Globals.throw_native_OdError(e);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    QUALENIX.Dgn.DgProperties. DgProperties_Globals.throw_native_OdError(e);
  } catch (global::System.Exception e) {
    QUALENIX.Dgn.DgProperties. DgProperties_Globals.throw_native_exception_string(e.ToString());
  }
  }

  /// <summary>
  /// Wraps pO without taking ownership and returns the override's answer; exceptions are not caught
  /// here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Dgn.DgProperties. OdDgRegionLinkNodeRegionTypeProperty obj = this;
    bool ret = obj.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// These parameter lists drive the reflection lookup, one per callback in delegate order, and
  /// they must match the override signatures exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegates in fields keeps them alive as long as this wrapper, while native code
  /// may still call them.
  /// </summary>
  private SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgRegionLinkNodeRegionTypeProperty_3 swigDelegate3;

  private object locker = new object();
}

}
