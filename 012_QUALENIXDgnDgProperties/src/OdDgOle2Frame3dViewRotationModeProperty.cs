/*
 * Forwards property access to a native property object: SubGetValue and SubSetValue pass the
 * target object and value holder to native code and return its status, and createObject builds a
 * member for an owner class. Managed subclasses can override queryX, isA, copyFrom and isReadOnly;
 * the parameterless constructor hands native code delegates for those overrides, and Dispose
 * releases the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;
using System.ComponentModel;




/// \cond INTERNAL 

///
/// Wrapper for the native C++ type "OdDgOle2Frame3dViewRotationModeProperty".
/// The underlying native handle may be accessed through \ref getCPtr.
public class OdDgOle2Frame3dViewRotationModeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this derived type, kept apart from the upcast pointer held by the base;
  /// Dispose zeroes it once the object is released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_1();
  public delegate void SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_3(IntPtr pO);

  /// <summary>
  /// Used when native code already has the object: the base gets the upcast pointer, this class
  /// keeps the original, and cMemoryOwn false leaves deletion to the existing owner.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgOle2Frame3dViewRotationModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dViewRotationModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgOle2Frame3dViewRotationModeProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Example: an owning wrapper disposed twice deletes the native object on the first call; on the
  /// second the handle is already zero, so only base.Dispose runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgOle2Frame3dViewRotationModeProperty(swigCPtr);
         }

          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

    /// <summary>
    /// The native call builds a member tied to owner and the result comes back as an OdRxMember
    /// wrapper; a pending native error is thrown instead of returned.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxMember result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dViewRotationModeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }


  /// <summary>
  /// The status from native code is returned as OdResult, so the caller checks it to know whether
  /// value was filled for pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dViewRotationModeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }


  /// <summary>
  /// Mirrors SubGetValue, sending value to native code to be stored on pO.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int result = DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dViewRotationModeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
  }


  private object locker = new object();

  /// <summary>
  /// A pending native error from allocation throws before directors are connected, and the
  /// delegates exist before DelegateHolder receives this instance.
  /// </summary>
  public OdDgOle2Frame3dViewRotationModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOle2Frame3dViewRotationModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOle2Frame3dViewRotationModeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// One field per callback keeps each delegate reachable for as long as native code may call it.
  /// </summary>
  private SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_3 swigDelegate3;

  private static System.Type[] swigMethodTypes0 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};
  private static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Only methods a subclass actually overrides get delegates; for the others a null is sent, so
  /// native code has no managed override to call for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOle2Frame3dViewRotationModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgOle2Frame3dViewRotationModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Example: a subclass declaring copyFrom(OdRxObject) makes DeclaringType that subclass, which
  /// IsSubclassOf this type, so the result is true; a subclass that overrides nothing gets false
  /// for all four names.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOle2Frame3dViewRotationModeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the native class pointer to a managed OdRxClass, calls queryX and returns the native
  /// pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// OdError kinds thrown by copyFrom go to throw_native_OdError, and other exceptions pass only
  /// their ToString text to throw_native_exception_string, so nothing propagates out of the
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the managed override's answer for pO back to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO,false));
  }

}
/// \endcond


} // namespace QUALENIX.Dgn.DgProperties
