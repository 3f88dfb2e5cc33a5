/*
 * Wraps a native property object so managed code can create one, get or set its value on another
 * object, and free it. The class keeps a native handle in swigCPtr, passes an upcast of the same
 * pointer to the base, and uses an ownership flag to decide whether Dispose deletes the native
 * object. After the parameterless constructor creates the native object, it registers delegates so
 * native calls to queryX, isA, copyFrom and isReadOnly reach overrides declared in a subclass.
 * createObject, SubGetValue, SubSetValue and that constructor check for a pending native error
 * after the call and rethrow it as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSectionClipFrontDepthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// The base receives the upcast pointer and this class keeps the raw one; with cMemoryOwn false,
  /// the native object outlives this wrapper.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSectionClipFrontDepthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionClipFrontDepthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null property is turned into a zero handle, not a managed null, before native code sees it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSectionClipFrontDepthProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking serializes disposal, so only one caller can reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, which keeps a repeat Dispose from deleting the
          // native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionClipFrontDepthProperty(swigCPtr);
        }
        // After this, getCPtr returns a zero handle for this object, whether or not it owned the
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The owner class handle is passed to native code, which creates the member; a null owner is
  /// sent as a zero handle.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSectionClipFrontDepthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored instead of thrown across the call, so this check rethrows them
    // before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast straight to OdResult, so callers must check the status, since a
  /// failing result is not thrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipFrontDepthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionClipFrontDepthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The created native object is owned by this wrapper (true), so Dispose deletes it.
  /// </summary>
  public OdDgSectionClipFrontDepthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionClipFrontDepthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the error check, so callbacks are attached only to a native object that was
    // created without error.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is not stored.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four delegates is created only when a subclass declares the matching method, and
  /// all are passed, null or not, in the single connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgSectionClipFrontDepthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgSectionClipFrontDepthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgSectionClipFrontDepthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgSectionClipFrontDepthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSectionClipFrontDepthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Uses the runtime type and exact parameter types, and includes non-public instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a class strictly derived from this one; e.g. a
    // subclass overriding isReadOnly(OdRxObject) yields true, while a plain instance of this class
    // yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipFrontDepthProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridges the native call: wraps the pointer, calls queryX, and returns the result's handle,
  /// which is zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgSectionClipFrontDepthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSectionClipFrontDepthProperty_1();
  /// <summary>
  /// The catches convert each managed exception from copyFrom into a native one, so it does not
  /// propagate into native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try 
    {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      DgProperties_Globals.throw_native_OdError(e1);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      DgProperties_Globals.throw_native_OdError(e2);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      DgProperties_Globals.throw_native_OdError(e3);
    }
    catch (System.Exception e) {
      // Anything outside the OdError family is forwarded only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDgSectionClipFrontDepthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionClipFrontDepthProperty_3(IntPtr pO);
  /// <summary>
  /// Calling through OdRxPropertyBase still dispatches virtually, so the subclass override answers
  /// the native call.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The parameter lists that SwigDerivedClassHasMethod matches exactly; an empty array finds the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each registered delegate referenced while native code may still call it.
  /// </summary>
  private SwigDelegateOdDgSectionClipFrontDepthProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionClipFrontDepthProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionClipFrontDepthProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionClipFrontDepthProperty_3 swigDelegate3;
  private Object locker = new object();
}

}
