/*
 * Exposes a native property as a managed OdRxProperty: it can create the native member, get or set
 * its value on an object, and route four virtual calls back into managed overrides. The
 * parameterless constructor creates and owns a native object and then registers delegates. The
 * pointer constructor only adopts a native object. After every native call, a pending native
 * exception is rethrown. Dispose frees the native object once, and only if it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// The base holds the upcast native pointer, and this class holds the derived pointer used by every
/// call below.
/// </summary>
public class OdDgReferenceAttachmentHeaderNestDepthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Zeroed by Dispose; from then on getCPtr returns a zero handle for this wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A null field means no managed override exists for that callback. Holding the delegate in a
  /// field keeps it referenced while this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_3 swigDelegate3;
  private object locker = new object();

[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderNestDepthProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNestDepthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderNestDepthProperty obj) {
    // Returns a zero handle for null, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderNestDepthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock on every Dispose, including repeats.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner is sent as its handle, and the native result is wrapped as OdRxMember with both
    // flags true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNestDepthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Returns the native status code as OdResult, throwing only when a native exception is
    // pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNestDepthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNestDepthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the pointer constructor with ownership true, so swigCPtr exists before
  /// SwigDirectorConnect passes it to native code.
  /// </summary>
  public OdDgReferenceAttachmentHeaderNestDepthProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderNestDepthProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after the delegates are set, with this wrapper as the argument.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Reflection on the runtime type decides each callback separately. A subclass overriding only
    // copyFrom registers swigDelegate2 and leaves the other three null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match delegate indexes 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderNestDepthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The binding flags include non-public methods, and the exact parameter types choose one
    // overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For this class itself IsSubclassOf returns false, so inherited or locally declared methods
    // do not trigger a callback.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderNestDepthProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with flags false, passed to queryX, and the returned
    // object's raw handle goes back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Errors from copyFrom do not leave this method as managed exceptions: the error types go to
      // throw_native_OdError, and others go to throw_native_exception_string as text.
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
    // Returns the override's bool to native code, without catch blocks.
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
  /// Native callback signatures, with objects passed and returned as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderNestDepthProperty_3(IntPtr pO);
}
}
