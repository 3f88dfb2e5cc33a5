/*
 * Gives managed code a wrapper over a native property object: a static factory builds the native
 * member for an owner class, and instance calls read or write the property on an object.
 * Constructing a new instance creates and owns a native object, then tells native code which of
 * four virtual methods a subclass overrides by passing delegates for them. Native calls leave
 * errors in a pending slot that the wrapper rethrows right after each call. Disposal deletes the
 * native object at most once, and only when owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base class keeps its own upcast pointer, and swigCPtr keeps the derived pointer.
/// </summary>
public class OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// getCPtr returns this handle, and it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields are filled only for methods a subclass overrides; otherwise they remain null.
  /// Holding them in fields keeps them referenced as long as this wrapper exists.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_3 swigDelegate3;
  private object locker = new object();

[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty obj) {
    // Null becomes a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is set false before the delete, so repeated or concurrent Dispose calls
        // under the lock delete only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, whether or not a native object was freed.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Converts the owner to its handle, calls the native factory, and wraps the result with both
    // flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int status from native code becomes OdResult; only a pending native exception is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue but calls the native setter with the same handles.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Ownership is true, so this wrapper's Dispose deletes the native object it created here.
  /// </summary>
  public OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after the pending-exception check, so callbacks are connected only to a native object
    // that was created without error.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check is independent. For an instance of this exact class, all four return false and
    // native code receives four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates are passed in index order 0 to 3, matching swigMethodTypes0 to swigMethodTypes3.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method on the runtime type by name and exact parameter types, looking at both
    // public and non-public instance members.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the declaring type derives from this class. A method declared here or in a
    // base class yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer with flags false, calls the virtual queryX, and returns its
    // result's raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The catch chain converts exceptions from copyFrom into native raises: the three error
      // types go through throw_native_OdError, and any other exception is passed as its ToString
      // text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped with flags false, and isReadOnly's bool goes straight back to
    // native code.
    return this.
    isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false))
;
  }

  private
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) }
  ;
  private
  static Type[] swigMethodTypes1 = new Type[] {  }
  ;
  private
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) }
  ;
  private
  static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) }
  ;
  /// <summary>
  /// The native side calls through these signatures, passing objects as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderNewLevelDisplayModeProperty_3(IntPtr pO);
}
}
