/*
 * Ties a managed OdRxProperty subclass to a native property object, so its value can be read and
 * written through native code and native code can call managed overrides. Every call passes
 * swigCPtr to a DgProperties_GlobalsPINVOKE entry point and then throws any native error the call
 * left pending. After creating the native object, the parameterless constructor uses reflection to
 * decide which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and connects one
 * delegate per overridden method. Dispose releases the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker3dAnnotationScaleProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own native pointer; the base keeps the upcast one. Dispose sets it to a zero
  /// handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates stored so that native code can keep calling them after SwigDirectorConnect returns;
  /// a slot is null when the subclass has no override.
  /// </summary>
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer, giving the base the pointer converted to the base type; when
  /// cMemoryOwn is true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker3dAnnotationScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSectionMarker3dAnnotationScaleProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete happens at most once: the flag is cleared first and the handle zeroed after,
  /// so later calls skip it, while base.Dispose runs each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker3dAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for owner and wraps it as an OdRxMember, throwing a pending native
  /// error before the wrapper is returned.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the handles of pO and value to native code and casts the int status it returns to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sends value to native code for pO and returns the resulting status as OdResult, after throwing
  /// any pending native error.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist, and any creation error must be thrown, before its pointer is
  /// connected to the callbacks; DelegateHolder gets this object once the delegates exist.
  /// </summary>
  public OdDgSectionMarker3dAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker3dAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

  
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mm.GetCurrentTransaction();
      }

  /// <summary>
  /// Example: an instance of exactly this class connects four null slots, while a subclass
  /// overriding isA() and isReadOnly(OdRxObject) sets swigDelegate1 and swigDelegate3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker3dAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection lookup by name and exact parameter types on the runtime type; the result is true
  /// only when the method's declaring type is strictly derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker3dAnnotationScaleProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Calls the virtual queryX with a wrapper for the native class pointer and returns the native
  /// pointer of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr ptrResult=QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    return ptrResult;
  }

  /// <summary>
  /// Hands native code the pointer of the class returned by the virtual isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ptrResult=QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ptrResult;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code: library errors go through
  /// throw_native_OdError, and any other exception through its ToString text.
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
    // This dispatches to the managed isReadOnly override.
    bool returnValue = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
    return returnValue;
  }

  /// <summary>
  /// Signatures for callback slots 0 to 3, with objects passed as IntPtr, matching the slots that
  /// director_connect fills.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker3dAnnotationScaleProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter types for the reflection lookups, where index n goes with swigDelegate n; an
  /// override is detected only when its parameters match these exactly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
} 

}
