/*
 * Exposes a native reference-attachment origin property to managed code as an OdRxProperty: it can
 * be created, have its value read and written, and be released. Each instance keeps a HandleRef to
 * its native object, getCPtr hands that handle to other wrappers, and Dispose deletes the native
 * object only while this wrapper owns it. The public constructor creates the native object, then
 * SwigDirectorConnect uses reflection to find which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides and registers a delegate for each, so native calls reach those overrides.
 * After each native call, SWIGPendingException is checked so a native error is rethrown as a
 * managed exception.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn;
using QUALENIX.Dgn.DgProperties;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderReferenceOriginProperty : OdRxProperty {
  /// <summary>
  /// Handle for this type's own native entry points; the base constructor instead receives the
  /// pointer after OdDgReferenceAttachmentHeaderReferenceOriginProperty_SWIGUpcast, so calls routed
  /// through the base use that value.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderReferenceOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferenceOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderReferenceOriginProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through as a null native
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete means a repeated Dispose cannot delete the same
        // native object twice, and the zeroed handle below makes the first check fail next time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderReferenceOriginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was held, so the base part is released even for an already
      // emptied wrapper.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A null owner reaches native code as a zero handle through OdRxClass.getCPtr.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferenceOriginProperty_createObject(OdRxClass.getCPtr(owner)), /*retain*/true, /*own*/true);
    // Native failures are recorded in SWIGPendingException rather than thrown, so this check
    // rethrows them before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native implementation fills value from pO, and its int status is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferenceOriginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferenceOriginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgReferenceAttachmentHeaderReferenceOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderReferenceOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-error check, so a failed native creation never gets delegates
    // wired.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A delegate is created only for a method a subclass declares, and unset fields are passed as
  /// null; a subclass overriding only isA sets swigDelegate1 and passes the other three as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferenceOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods with exactly these parameter types; for a
  /// plain instance the declaring type is this class or a base, neither of which is a subclass of
  /// this class, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return method.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderReferenceOriginProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed override and returns the raw handle of the
  /// result; a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught here and passed to native error raising;
  /// the catches run from the specific OdError types down to Exception, which goes through as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError((OdEdEmptyInput)e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError((OdEdOtherInput)e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError((OdError)e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Callback signatures; their order 0 to 3 matches the delegate arguments of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_3(IntPtr pO);

  private SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferenceOriginProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookups; entry n pairs with swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
