/*
 * Wraps a native single-value property object so managed code can use it. Value reads and writes
 * go to native entry points and rethrow any exception the native side left pending. A new instance
 * owns its native object and attaches callbacks for queryX, isA, copyFrom and isReadOnly, but only
 * for those a subclass overrides. Dispose deletes the native object only when owned, and only
 * once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSharedCellDefinitionDescriptionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, while the base keeps the upcast pointer; it becomes zero
  /// after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  public delegate IntPtr SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_1();
  public delegate void SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_3(IntPtr pO);

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn true makes this wrapper responsible for deleting
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSharedCellDefinitionDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellDefinitionDescriptionProperty obj) {
    // Null maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A second call finds the handle zero and skips the native delete; clearing the ownership flag
  /// first limits deletion to one time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellDefinitionDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for owner and returns it wrapped as an OdRxMember, not as this class.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionDescriptionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the indexed variant, there is no index: the single value belonging to pO is read into
  /// value, with the outcome reported by the returned OdResult.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionDescriptionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value to the property of pO; failure comes back as an OdResult status unless the native
  /// side leaves an exception pending.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionDescriptionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, rethrows any pending native exception before wiring
  /// callbacks, then connects the overridden callbacks and registers with DelegateHolder, in that
  /// order.
  /// </summary>
  public OdDgSharedCellDefinitionDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellDefinitionDescriptionProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSharedCellDefinitionDescriptionProperty>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter lists used to find each override by reflection; the matching delegate fields stay
  /// null unless a subclass declares that method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_0 swigDelegate0;
  private static System.Type[] swigMethodTypes1 = new System.Type[] {   };
  private SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_1 swigDelegate1;
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_2 swigDelegate2;
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_3 swigDelegate3;

  /// <summary>
  /// Hands native code one delegate per overridden method and null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellDefinitionDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellDefinitionDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Finds an instance method, public or not, whose parameters match exactly; the declaring-type
    // test then returns true only for methods declared in a subclass of this one.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellDefinitionDescriptionProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw class pointer, runs queryX, and returns the result's native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr swig_result;
    swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swig_result;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr swig_result;
    swig_result = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swig_result;
  }

  /// <summary>
  /// Exceptions raised by copyFrom are caught here and passed to native code, OdError types as
  /// error objects and anything else as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_ex) {
      DgProperties_Globals.throw_native_OdError(native_ex);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO, asks isReadOnly through the OdRxPropertyBase type, and returns the answer to native
  /// code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    bool swig_result;
    swig_result = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    return swig_result;
  }

  private object locker = new object();
}
}
