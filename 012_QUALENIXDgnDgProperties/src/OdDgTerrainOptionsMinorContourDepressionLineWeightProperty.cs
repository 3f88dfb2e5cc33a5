/*
 * Exposes a native property object to managed code as an OdRxProperty whose value reads, value
 * writes and member creation all go through native functions. Each wrapper keeps a native pointer
 * and an ownership flag, and Dispose deletes the native object only when the flag is set. Creating
 * an instance with the parameterless constructor builds an owned native object and registers
 * director callbacks. These callbacks let native code reach managed overrides of queryX, isA,
 * copyFrom and isReadOnly. Every native call is followed by a check that rethrows any error left
 * pending by the native side.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTerrainOptionsMinorContourDepressionLineWeightProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer for this type's own calls, distinct from the upcast pointer passed to the base.
  /// It becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Adopts a native pointer. When cMemoryOwn is true, this wrapper becomes responsible for
  /// deleting the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsMinorContourDepressionLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so native functions see a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsMinorContourDepressionLineWeightProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds a lock on the instance throughout. The owner flag is cleared before the native delete
  /// and the handle is zeroed after it, so a second Dispose does nothing native. Wrappers that do
  /// not own their object only drop the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsMinorContourDepressionLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always called, even when no native object was freed, so base cleanup still happens.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer for the member built natively for owner, then throws if native code reported
  /// an error, so the wrapper is never returned after a failure.
  /// </summary>
  public new static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionLineWeightProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember result = Helpers.GetRXObject<OdRxMember>(ret, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Copies the property of pO into value natively; the native integer status becomes the OdResult
  /// unchanged.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionLineWeightProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Some failures appear only in the returned OdResult, without any exception, so the status must
  /// be checked.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionLineWeightProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before the director is connected, so a failed native
  /// construction never registers callbacks.
  /// </summary>
  public OdDgTerrainOptionsMinorContourDepressionLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsMinorContourDepressionLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		mgr.GetCurrentTransaction();
  }

  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Delegates are built only for the virtuals a subclass overrides, and null is sent for the rest.
  /// The four arguments must stay in the order the native connect function expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsMinorContourDepressionLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection search by name and exact parameter types. Because it tests whether the declaring
  /// type is a subclass, a method declared on this very class returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsMinorContourDepressionLineWeightProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership and returns the handle of the managed queryX
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted into native errors instead of escaping into native code.
  /// Exceptions that are not Od errors are passed on only as their ToString text.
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
    } catch(global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO without ownership before calling isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Fields that keep the delegates passed to native code referenced by this instance.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsMinorContourDepressionLineWeightProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures for the reflection lookups, aligned with the delegates; the empty array selects the
  /// isA overload that takes no arguments.
  /// </summary>
  static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
