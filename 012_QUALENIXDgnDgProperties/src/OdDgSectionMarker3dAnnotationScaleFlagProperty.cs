/*
 * Puts a managed OdRxProperty subclass over a native property object, so that a value can be read
 * and written through native code and native code can call managed overrides back. Calls go
 * through DgProperties_GlobalsPINVOKE with the HandleRef in swigCPtr, and each checks for a
 * pending native error and rethrows it before returning. The parameterless constructor creates the
 * native object, then connects up to four callbacks, for queryX, isA, copyFrom and isReadOnly,
 * each only when a subclass overrides that method. Dispose deletes the native object at most once,
 * and only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker3dAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class, separate from the upcast pointer held by the base, and
  /// reset to a zero handle by Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Held in fields so the delegates outlive the connect call while native code keeps pointers to
  /// them; each is null when no subclass override exists.
  /// </summary>
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer; the base gets the upcast form, this class keeps the original, and
  /// cMemoryOwn tells Dispose whether to delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker3dAnnotationScaleFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSectionMarker3dAnnotationScaleFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a repeated
  /// Dispose a no-op for the native object; base.Dispose still runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dAnnotationScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for owner and wraps it as an OdRxMember; a native error left pending
  /// by the call is thrown before the wrapper is returned.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the handles of pO and value to native code and returns its int status as OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Counterpart of SubGetValue that sends value to native code for pO; the status comes back as an
  /// int and is cast to OdResult, and a pending native error is thrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created and checked for errors before SwigDirectorConnect passes swigCPtr
  /// to native code; DelegateHolder receives this object once the delegates are set.
  /// </summary>
  public OdDgSectionMarker3dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

  
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mm.GetCurrentTransaction();
      }

  /// <summary>
  /// Example: an instance of exactly this class connects four null slots, while a subclass
  /// overriding only copyFrom(OdRxObject) sets swigDelegate2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the named method with exactly these parameter types on the runtime type and returns true
  /// only if it is declared on a type strictly derived from this class; a method on this class
  /// itself gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Turns the native class pointer into a wrapper, calls the virtual queryX and returns the native
  /// pointer of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr ptrResult=QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    return ptrResult;
  }

  /// <summary>
  /// Returns the native pointer of the class that the virtual isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ptrResult=QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ptrResult;
  }

  /// <summary>
  /// No exception may escape to native code: the three library error types are forwarded through
  /// throw_native_OdError, and anything else goes out as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // This calls the virtual isReadOnly, so the answer native code gets comes from the derived
    // override.
    bool returnValue = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
    return returnValue;
  }

  /// <summary>
  /// Callback signatures for slots 0 to 3, with objects passed as IntPtr; they must line up with
  /// the native slot types.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker3dAnnotationScaleFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter types for the reflection lookups, where index n goes with swigDelegate n; a subclass
  /// method with other parameter types is not detected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} 

}
