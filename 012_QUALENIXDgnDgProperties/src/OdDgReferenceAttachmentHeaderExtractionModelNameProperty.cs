/*
 * Managed wrapper around a native property object reached through DgProperties_GlobalsPINVOKE. It
 * holds the native pointer, forwards value reads, value writes and member creation to native
 * functions, and deletes the native object on dispose when it owns it. Every forwarding call
 * checks SWIGPendingException afterwards, so an error the native side records is thrown here as a
 * managed exception. The parameterless constructor also registers callbacks, so native code can
 * reach a managed subclass's overrides of queryX, isA, copyFrom and isReadOnly. It does this in a
 * fixed order: create the native object, check for errors, connect the callbacks, then pass the
 * instance to DelegateHolder.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgReferenceAttachmentHeaderExtractionModelNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object in the form this class uses, kept apart from the upcast pointer
  /// handed to the base class; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderExtractionModelNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderExtractionModelNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderExtractionModelNameProperty obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this line raising a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Native deletion runs only when the handle is non-zero and this wrapper owns the memory.
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards means a second
    // Dispose deletes nothing. The base Dispose still runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderExtractionModelNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pointer from the native factory is wrapped as an OdRxMember, and the pending-exception
    // check runs before that wrapper is returned; the static new hides an inherited createObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderExtractionModelNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the native pointers of the target object and the value holder. The native int status
    // is cast directly to OdResult, so a failure that is only reported as a status reaches the
    // caller as that OdResult value, not as an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderExtractionModelNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same path as SubGetValue but calls the native setter, so the value object supplies the data
    // instead of receiving it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderExtractionModelNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Passing true marks the new native object as owned, so Dispose deletes it. The callbacks are
  /// connected only after the pending-exception check, so none are registered for a native object
  /// whose creation reported an error.
  /// </summary>
  public OdDgReferenceAttachmentHeaderExtractionModelNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderExtractionModelNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderExtractionModelNameProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// These delegate types match the four native callback signatures; objects cross as IntPtr and
  /// are wrapped or unwrapped by the SwigDirectorMethod methods. Indices 0 to 3 line up with
  /// swigMethodTypes0 to 3 and with the director_connect argument order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_3(IntPtr pO);
  /// <summary>
  /// Stored as fields so that each delegate stays referenced as long as this wrapper does; a field
  /// stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides, and null is passed for
    // the others; for an instance of this exact class all four checks are false and all four
    // arguments are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderExtractionModelNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderExtractionModelNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not.
    // IsSubclassOf is false for this class and for its bases, so only a declaration in a class
    // derived from this one counts.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderExtractionModelNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX, which a subclass may override, and returns
    // the native pointer of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer of the class object that the possibly overridden isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception from copyFrom is caught and passed to a DgProperties_Globals thrower instead
    // of leaving this callback. OdError types are passed as objects, and any other exception is
    // passed as its ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and returns the result of isReadOnly, called through an OdRxPropertyBase reference.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection checks in SwigDirectorConnect; swigMethodTypes1 is
  /// empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
