/*
 * Managed wrapper over a native property object: construction either adopts an existing native
 * pointer or creates a new owned instance, SubGetValue and SubSetValue pass a target object and a
 * value holder to native get and set calls, and Dispose deletes the native instance only while
 * this wrapper owns it. swigCPtr holds the handle that every forwarding call uses. When a managed
 * subclass overrides queryX, isA, copyFrom or isReadOnly, the default constructor registers a
 * delegate for that override so native code can call it. Each native call is followed by a check
 * that converts a recorded native error into a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this type; the base receives an upcast pointer and tracks
  /// ownership through swigCMemOwn.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // This constructor only adopts the pointer and registers no callbacks; those are set up only
    // by the parameterless constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper to native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Once the handle has been zeroed, later Dispose calls skip the native delete but still pass
      // through to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means that, once the delete starts, no later
          // Dispose call can reach it a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The new native member is created for the given owner class and wrapped as a general
    // OdRxMember rather than as this type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
  // A native failure is only noted during the call; it is thrown here, after the result has
  // already been wrapped.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status from native code becomes an OdResult by a direct cast.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so Dispose frees it.
  /// </summary>
  public OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection must follow native construction, because it passes swigCPtr to native code along
    // with the delegates.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method whose exact signature is redeclared below this
    // class; inherited versions leave the field null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_3(SwigDirectorMethodisReadOnly);
    // Registers the four callbacks, null ones included, against this native instance.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | 
        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a declaring type strictly derived from this class, so this class's own
    // declaration and inherited ones both give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderVolumeClipElementIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer into a non-owning wrapper, runs the override, and returns
    // the native handle of the object it yields.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped without ownership, so this call never frees the native source object.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch 
( Exception e ) {
      // An exception of any other kind reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string( e.ToString() );
    } 

  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Returns the managed override's answer for a non-owning wrapper of the native object.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_3(IntPtr pO);

  private SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderVolumeClipElementIdProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookup; an empty array picks the parameterless isA
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
