/*
 * Exposes a native property object to managed code by holding a handle to the native instance.
 * Value reads, value writes and the factory call are forwarded through
 * DgProperties_GlobalsPINVOKE, and each call checks for a pending native exception. The
 * parameterless constructor connects up to four callbacks so that native code can reach queryX,
 * isA, copyFrom and isReadOnly overrides written in a subclass. Reflection decides which of those
 * callbacks to wire. Dispose deletes the native instance only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgReferenceAttachmentHeaderClipRotationMatrixProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it, while the base class receives the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks handed to native code reachable while this wrapper
  /// lives. A field stays null when no subclass override exists for its method.
  /// </summary>
  private OdDgReferenceAttachmentHeaderClipRotationMatrixProperty.SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_0 swigDelegate0;
  private OdDgReferenceAttachmentHeaderClipRotationMatrixProperty.SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_1 swigDelegate1;
  private OdDgReferenceAttachmentHeaderClipRotationMatrixProperty.SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_2 swigDelegate2;
  private OdDgReferenceAttachmentHeaderClipRotationMatrixProperty.SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn set to true makes this wrapper responsible for
  /// deleting the native object in Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderClipRotationMatrixProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipRotationMatrixProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderClipRotationMatrixProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete, and the handle is zeroed after it, so a second
        // Dispose skips straight to the base class.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderClipRotationMatrixProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed whether or not this level had anything to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes the owner's handle, or a zero handle for null, to the native factory and wraps the
  /// member it returns.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipRotationMatrixProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records a failure as a pending exception instead of throwing it, so the flag
    // is checked before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively. The returned OdResult is the native status cast
  /// to the enum, so check it as well as catching exceptions.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipRotationMatrixProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO natively, with the same status and exception handling as SubGetValue.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipRotationMatrixProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native instance. A creation failure is thrown before any callbacks are
  /// wired, and only after wiring is the wrapper passed to DelegateHolder.
  /// </summary>
  public OdDgReferenceAttachmentHeaderClipRotationMatrixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderClipRotationMatrixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a subclass overrides get a delegate. All four slots, including the null
  /// ones, go to native in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipRotationMatrixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the runtime type declares the method, with exactly these parameter
  /// types, in a class derived from this one. For example, on a plain instance isA is declared on
  /// this class or an ancestor, so IsSubclassOf is false and no callback is wired.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderClipRotationMatrixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw pointer without ownership, calls the virtual method and returns the raw handle
  /// of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception raised by the override is caught here and passed to a native rethrow helper,
  /// so none unwinds out of the native call. The catches run from the specific input errors to
  /// OdError to any Exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
{
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
{
DgProperties_Globals.throw_native_OdError(e);
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
{
DgProperties_Globals.throw_native_OdError(e);
}
catch (global::System.Exception e)
{
// Exceptions outside the OdError family reach native code only as their ToString text.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Wraps pO without ownership and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes as native code sees them, with objects passed as IntPtr. Slots 0 to 3 follow
  /// the argument order of the connect call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderClipRotationMatrixProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter lists for the exact-signature lookup, where index n belongs to swigDelegate n. The
  /// empty list selects the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
