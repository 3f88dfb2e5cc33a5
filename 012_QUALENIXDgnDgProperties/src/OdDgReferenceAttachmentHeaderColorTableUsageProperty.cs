/*
 * Holds a handle to a native property object and routes value reads, value writes and the factory
 * call through DgProperties_GlobalsPINVOKE. Any native exception pending after those calls is
 * rethrown. The parameterless constructor registers callbacks so native code can invoke queryX,
 * isA, copyFrom and isReadOnly when a subclass overrides them, using reflection to find the
 * overrides. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgReferenceAttachmentHeaderColorTableUsageProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object at this class's level, with the upcast pointer kept by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks passed to native code, held in fields so they stay reachable while this wrapper
  /// exists. Each field is null when no subclass override was found.
  /// </summary>
  private OdDgReferenceAttachmentHeaderColorTableUsageProperty.SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_0 swigDelegate0;
  private OdDgReferenceAttachmentHeaderColorTableUsageProperty.SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_1 swigDelegate1;
  private OdDgReferenceAttachmentHeaderColorTableUsageProperty.SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_2 swigDelegate2;
  private OdDgReferenceAttachmentHeaderColorTableUsageProperty.SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Takes an existing native pointer. A true cMemoryOwn makes Dispose responsible for deleting it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderColorTableUsageProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderColorTableUsageProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderColorTableUsageProperty obj) {
    // Null becomes a zero handle, so a null wrapper can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The instance lock prevents the native object from being deleted twice by concurrent calls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing ownership first and zeroing the handle afterwards makes any later Dispose skip
        // to the base class.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderColorTableUsageProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal happens whether or not anything was freed here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hands the owner's handle, or a zero handle for null, to the native factory and wraps the
  /// returned member.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderColorTableUsageProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held as pending instead of thrown, so each call checks for one and
    // rethrows before returning.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native read of pO's property into value. The native status code comes back cast to OdResult,
  /// and callers should inspect it.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderColorTableUsageProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native write of value into pO, with the same status and exception handling as the read.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderColorTableUsageProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates an owned native instance. The pending check runs before wiring so a failed creation
  /// wires nothing, and DelegateHolder is called last.
  /// </summary>
  public OdDgReferenceAttachmentHeaderColorTableUsageProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderColorTableUsageProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Delegates are created only for the methods a subclass overrides. All four slots are passed to
  /// native together, including the null ones.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderColorTableUsageProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Succeeds only if the method with these exact parameter types is declared in a class derived
  /// from this one. For example, a subclass overriding copyFrom gives true, while for this class
  /// itself IsSubclassOf is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderColorTableUsageProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, forwards it to queryX and returns the raw handle
  /// of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The override's exceptions are all caught and sent to native rethrow helpers, so none escapes
  /// into native code. Specific input errors are caught before OdError, and OdError before any
  /// other Exception.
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
// Exceptions outside the OdError family are passed to native as ToString text.
DgProperties_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Gives the override a non-owning wrapper of pO and returns its answer as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback shapes native code calls, with objects as IntPtr, numbered to match the connect
  /// call's arguments.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderColorTableUsageProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter type lists for the exact reflection lookup, one per delegate slot. The empty list
  /// picks the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
