/*
 * Provides a managed OdRxProperty over a native property object, where getting, setting and
 * creating go to DgProperties_GlobalsPINVOKE. The instance keeps the original native handle and
 * gives the upcast handle to its base class. It deletes the native object on Dispose only if it
 * owns it. When built with the parameterless constructor, it uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a managed subclass overrides. It then registers delegates
 * so native code calls those overrides. A pending native exception is checked and rethrown after
 * every native call.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/**
 * Proxy of C++ OdDgReferenceAttachmentHeaderUseLightsFlagProperty class
 */
public class OdDgReferenceAttachmentHeaderUseLightsFlagProperty : OdRxProperty {
  /// <summary>
  /// The native pointer in its original form. The base class separately holds the result of the
  /// upcast call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the upcast pointer along with cMemoryOwn, which later decides
  /// whether Dispose frees the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderUseLightsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLightsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderUseLightsFlagProperty obj) {
    // Maps null to a zero handle so a missing object crosses to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Instance lock plus setting swigCMemOwn to false before the delete means only the first
    // Dispose of an owning wrapper reaches the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero)
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderUseLightsFlagProperty(swigCPtr);
        }
        // The nested ifs enclose only the ownership block, so the handle is cleared on every
        // Dispose before the base class runs.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The returned native pointer is wrapped as an OdRxMember, but only handed back after the
    // pending-exception check passes.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLightsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to the native getter using the handles of pO and value, with null passed as a zero
  /// handle. The result code comes back as OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLightsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Native setter call. The check on the next line turns a pending native exception into a
    // managed throw before the code is returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLightsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates and owns a new native object. Construction aborts with the pending exception before
  /// callbacks are connected if the native side reported one.
  /// </summary>
  public OdDgReferenceAttachmentHeaderUseLightsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderUseLightsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderUseLightsFlagProperty>(this);
    // Called last, after the callbacks are registered and the instance is handed to
    // DelegateHolder.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Each check maps one method to one delegate slot. Unoverridden slots remain null when passed to
  /// the native connect call, so a subclass that overrides nothing passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderUseLightsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact overload on the runtime type. It counts as an override only when declared
    // in a class strictly derived from this one.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderUseLightsFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped as an OdRxClass without ownership, and the handle of
    // queryX's result is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class that the managed isA reports.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception leaves this callback: OdError-family exceptions go to throw_native_OdError, and
    // all others go to throw_native_exception_string as text.
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError  e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast to OdRxPropertyBase selects the isReadOnly that receives the wrapped object
    // pointer.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Matching parameter signatures for the reflection lookup, ordered queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Stored as fields so each registered delegate stays referenced alongside this wrapper.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Callback shapes used with director_connect, where IntPtr carries native objects in and out.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderUseLightsFlagProperty_3(IntPtr pO);
}

}
