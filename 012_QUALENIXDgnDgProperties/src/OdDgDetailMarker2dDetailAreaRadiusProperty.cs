/*
 * Wraps a native property object in a managed class so a value on another object can be read and
 * written through native calls, and lets a managed subclass override queryX, isA, copyFrom and
 * isReadOnly. The wrapper keeps its native pointer in swigCPtr; each native call passes it and
 * afterwards rethrows any exception the native side left pending. The parameterless constructor
 * creates an owned native object, then SwigDirectorConnect detects which of the four methods a
 * subclass overrides and registers callbacks for just those. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

public class OdDgDetailMarker2dDetailAreaRadiusProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own native object; the base class is given the upcast pointer instead,
  /// so every call made from this class uses this one. It becomes a zero handle after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes Dispose delete it. The base receives
  /// the pointer converted to its own type, while swigCPtr keeps the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailMarker2dDetailAreaRadiusProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dDetailAreaRadiusProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a null argument straight into a
  /// native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDetailMarker2dDetailAreaRadiusProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the delete, so a
  /// second Dispose never deletes twice; the handle is zeroed for non-owned wrappers too, and
  /// base.Dispose runs on every call, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker2dDetailAreaRadiusProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Asks the native side for a new member tied to owner and wraps the returned pointer as an
  /// OdRxMember with both flags true; an error recorded during the native call is thrown before
  /// anything is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dDetailAreaRadiusProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value. The native status is cast to OdResult and returned, not
  /// thrown, so callers must check it; only pending native exceptions become managed throws.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    var ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dDetailAreaRadiusProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into the property of pO and reports success or failure through the returned
  /// OdResult in the same way.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    var ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dDetailAreaRadiusProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Signatures of the four callbacks handed to native code; objects cross as IntPtr and the
  /// SwigDirectorMethod methods convert them to and from wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_3(global::System.IntPtr pO);

  private OdDgDetailMarker2dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_0 swigDelegate0;
  private OdDgDetailMarker2dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_1 swigDelegate1;
  private OdDgDetailMarker2dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_2 swigDelegate2;
  private OdDgDetailMarker2dDetailAreaRadiusProperty.SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter types for the reflection lookup, in the order queryX, isA, copyFrom, isReadOnly;
  /// each array must match that method's managed signature exactly, or an override is not detected.
  /// </summary>
  static private System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static private System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Creates an owned native object, then connects callbacks; connecting needs swigCPtr, which the
  /// chained constructor has already set. The delegate fields are given to native code, so they
  /// have to stay reachable while it may call them, and the instance is registered with
  /// DelegateHolder.
  /// </summary>
  public OdDgDetailMarker2dDetailAreaRadiusProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker2dDetailAreaRadiusProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDetailMarker2dDetailAreaRadiusProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method the runtime type overrides; otherwise the field stays
  /// null and null is passed in that slot. Example: a subclass overriding only isA connects null,
  /// delegate, null, null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker2dDetailAreaRadiusProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker2dDetailAreaRadiusProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type and returns
  /// true only when its declaring type is a strict subclass of this class; a method declared here
  /// or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker2dDetailAreaRadiusProperty)));
  }

  /// <summary>
  /// Wraps the incoming class pointer with both flags false, unlike the true, true used for newly
  /// created objects, calls the managed queryX and returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught and passed to native error reporting,
  /// OdError types as errors and anything else as its ToString text, so no managed exception
  /// unwinds into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
  } catch (System.Exception e1) {
    QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e1.ToString());
  }
}

  /// <summary>
  /// Wraps pO with both flags false and returns the managed isReadOnly result directly, with no
  /// exception translation.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
