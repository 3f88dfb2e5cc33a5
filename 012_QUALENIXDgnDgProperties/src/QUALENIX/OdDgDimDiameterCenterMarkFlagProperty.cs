/*
 * Bridges a native property object into managed code. The object either wraps a pointer supplied
 * by the caller or creates and owns a new native object. Getting and setting values, and creating
 * the member through createObject, all pass raw handles to native functions and then rethrow any
 * error left pending. When a subclass overrides queryX, isA, copyFrom or isReadOnly, reflection at
 * construction time connects a delegate, so native calls reach that override.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using TD_RootIntegrated = QUALENIX.Kernel.TD_RootIntegrated;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

/// <summary>
/// This class is dgn property for internal use
/// <para><b>[ObjectARX C++ class name: OdDgDimDiameterCenterMarkFlagProperty]</b></para>
/// </summary>
public class OdDgDimDiameterCenterMarkFlagProperty : TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native address of this exact class, kept apart from the base wrapper's upcast pointer. It is
  /// set to zero once disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimDiameterCenterMarkFlagProperty(System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimDiameterCenterMarkFlagProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper straight into native
    // calls.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    lock(this) {
      // Nothing native is touched once the handle is zero, which makes repeated Dispose calls
      // harmless at this level. An unowned pointer is only forgotten, not deleted.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterCenterMarkFlagProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Called inside the lock on every path, so base cleanup follows this level's release.
      base.Dispose(disposing);
    }
  }

  public static new TD_RootIntegrated.OdRxMember createObject(TD_RootIntegrated.OdRxClass owner) {
    TD_RootIntegrated.OdRxMember ret = TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkFlagProperty_createObject(TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Raises any error the native factory recorded before the wrapped member is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TD_RootIntegrated.OdResult SubGetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkFlagProperty_SubGetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors SubGetValue but calls the native setter. The OdResult comes straight from the native
  /// status, and a managed exception is raised only for a pending error.
  /// </summary>
  public virtual TD_RootIntegrated.OdResult SubSetValue(TD_RootIntegrated.OdRxObject pO, TD_RootIntegrated.OdRxValue value) {
    TD_RootIntegrated.OdResult ret = (TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkFlagProperty_SubSetValue(swigCPtr, TD_RootIntegrated.OdRxObject.getCPtr(pO), TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sequence of steps matters: native creation, then the error check, then callback
  /// connection, then registration. A failed creation therefore throws before any delegate exists.
  /// </summary>
  public OdDgDimDiameterCenterMarkFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterCenterMarkFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Receives the instance only after its delegate fields are set by SwigDirectorConnect.
    TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimDiameterCenterMarkFlagProperty>(this);
    TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  /// <summary>
  /// The four delegates are passed to the native connect call in fixed positions 0 to 3. A method
  /// that no subclass declares is passed as null, so native code does not route that call to a
  /// managed override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterCenterMarkFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Checked against the method's declaring type, not the runtime type. An instance of a subclass
    // that does not redeclare the method still gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterCenterMarkFlagProperty));
    return hasDerivedMethod;
  }
  
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    System.IntPtr ret = TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }
  
  private System.IntPtr SwigDirectorMethodisA() {
    System.IntPtr ret = TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }
  
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // A managed exception must not cross into the native caller. Every exception is converted:
      // OdError types keep their error, and anything else travels as its text.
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
  
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // Converts the raw object pointer, asks the property whether it is read-only through its
    // OdRxPropertyBase view, and returns that answer to native code.
    bool ret = ((TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(TD_RootIntegrated.Helpers.GetRXObject<TD_RootIntegrated.OdRxObject>(pO, false, false));
    return ret;
  }

  /// <summary>
  /// Exact parameter types for each reflected lookup, indexed in the same order as the delegate
  /// types and fields below.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(TD_RootIntegrated.OdRxObject) };
  public delegate System.IntPtr SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_3(System.IntPtr pO);
  
  /// <summary>
  /// These fields keep the callback delegates alive as long as this wrapper, because native code
  /// holds only the pointers passed to it at connect time.
  /// </summary>
  private SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterCenterMarkFlagProperty_3 swigDelegate3;
  
  private object locker = new object(); 
}
}
}
}
