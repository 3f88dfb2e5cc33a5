/*
 * Wraps a native property object behind a handle and forwards value reads and writes to native
 * entry points, turning each int status into an OdResult and throwing any exception the native
 * side left pending. The parameterless constructor creates a native instance that this wrapper
 * owns, then registers callbacks so native code can reach queryX, isA, copyFrom and isReadOnly,
 * but only for the ones a derived managed class overrides. Dispose deletes the native object at
 * most once, and only when owned, then clears the handle.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Kernel.TG_Db;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type sees it; the base class is given the upcast pointer
  /// instead, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not reclaim them while native
  /// code still holds them; each stays null unless the derived class overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer rather than a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Once the handle is zero, later calls skip the delete, and clearing swigCMemOwn first stops a
    // second delete of the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty(swigCPtr);
        }
        // The handle is cleared even when this wrapper does not own the object, so it no longer
        // points at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
		OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A failure recorded during the native call becomes a managed throw here, before the wrapped
    // result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

  #region Custom swigReplace/customOut typemap
  #endregion
  #region Extensions
  #endregion
  
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status int is cast straight to OdResult, so values the enum does not name pass
    // through unchanged.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor runs first with ownership set to true; the pending-exception check
  /// must come before SwigDirectorConnect, which uses swigCPtr.
  /// </summary>
  public OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isReadOnly sets swigDelegate3 and passes null
    // for the other three delegates.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base class
    // counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code: OdError types are rethrown as native
    // errors, and anything else is passed as its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_1();
  public delegate void SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPolarStereographicSLCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);

  /// <summary>
  /// These arrays must match the override signatures exactly, or GetMethod will not find the
  /// derived method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
