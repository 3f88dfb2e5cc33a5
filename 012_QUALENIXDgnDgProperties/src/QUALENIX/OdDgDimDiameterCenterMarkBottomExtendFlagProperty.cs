/*
 * Exposes a native property object to managed code through a raw-pointer handle, with optional
 * routing of native calls back into a managed subclass. Value access goes through SubGetValue and
 * SubSetValue, which pass this object's pointer plus argument handles to native code and check for
 * a pending error afterwards. The parameterless constructor owns a new native object, connects a
 * callback for each of queryX, isA, copyFrom and isReadOnly that a subclass declares, and
 * registers the instance. Dispose releases owned native memory once and then always defers to the
 * base.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

/// <summary>
/// This class is dgn property for internal use
/// <para><b>[ObjectARX C++ class name: OdDgDimDiameterCenterMarkBottomExtendFlagProperty]</b></para>
/// </summary>
public class OdDgDimDiameterCenterMarkBottomExtendFlagProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the original, non-upcast native address; getCPtr hands it out and Dispose deletes
  /// through it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimDiameterCenterMarkBottomExtendFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkBottomExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimDiameterCenterMarkBottomExtendFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing a NullReferenceException.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterCenterMarkBottomExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs on every path, whether or not this level owned or held a pointer, so the base wrapper
      // always releases its own state.
      base.Dispose(disposing);
    }
  }

  public static new TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    // Hides the base factory with new. The native result is wrapped through GetRXObject with both
    // flags true, whereas the callback adapters below pass false for the pointers they receive.
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkBottomExtendFlagProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards this object's pointer and the handles of pO and value to the native getter, then
  /// casts the native status to OdResult.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkBottomExtendFlagProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkBottomExtendFlagProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimDiameterCenterMarkBottomExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterCenterMarkBottomExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the instance it is given already has its delegate fields
    // filled in.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterCenterMarkBottomExtendFlagProperty>(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  private void SwigDirectorConnect() {
    // Each check uses reflection on the runtime type; the combined result decides which of the
    // four delegates are non-null in the connect call below.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkBottomExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaring type strictly below this class counts. For a plain instance of this class,
    // the found method is declared here or higher up, so the answer is false and no callback is
    // connected.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterCenterMarkBottomExtendFlagProperty));
    return hasDerivedMethod;
  }
  
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the incoming raw class pointer, calls the possibly overridden queryX and returns the
    // raw handle of the result to native code.
    System.IntPtr ret = TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }
  
  private System.IntPtr SwigDirectorMethodisA() {
    System.IntPtr ret = TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }
  
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }
  
  /// <summary>
  /// The cast routes the call through the OdRxPropertyBase view of this object; the bool result
  /// goes straight back to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    bool ret = ((TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Signature filters for GetMethod: the first and last two take one object argument, and the
  /// empty array matches isA with no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Callback shapes seen by native code, in which every object crosses the boundary as a raw
  /// pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_3(System.IntPtr pO);
  
  /// <summary>
  /// Keeping the delegates in fields keeps them referenced for the wrapper's lifetime while native
  /// code may still call through them.
  /// </summary>
  private SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterCenterMarkBottomExtendFlagProperty_3 swigDelegate3;
  
  private object locker = new object(); 
}
}
}
}
