/*
 * Wraps a native reflection property in a managed class whose subclasses may override queryX, isA,
 * copyFrom and isReadOnly. The public constructor creates and owns a native object, then uses
 * reflection to find which of those four methods a subclass overrides and registers delegates for
 * them with native code. Reads, writes and creation for an owner class are passed to native
 * functions. After each call, a pending native error is turned into a managed throw. Dispose
 * deletes the native object only if this wrapper owns it, and then resets the pointer.
 */
namespace QUALENIX.Dgn.DgProperties
{

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderMissingFileFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_3 swigDelegate3;  private object locker = new object();

/// <summary>
/// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete the native
/// object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderMissingFileFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMissingFileFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderMissingFileFlagProperty obj) {
    // Static so that it works on null. A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never set, and then no native
      // delete runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderMissingFileFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs in every case, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native member created for the owner class. Both flags are passed unchanged to
  /// Helpers.GetRXObject.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMissingFileFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMissingFileFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer status is cast straight to OdResult.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMissingFileFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created first, then callbacks are connected, then the instance is
  /// registered with DelegateHolder. Each step needs the one before it.
  /// </summary>
  public OdDgReferenceAttachmentHeaderMissingFileFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderMissingFileFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderMissingFileFlagProperty>(this);
    var memoryManager = MemoryManager.GetMemoryManager(); var __transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Hands all four slots to native code in one call. Null slots mark methods that are not
    // overridden.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderMissingFileFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches by name and exact parameter types, public or not. It is true only when the method is
  /// declared on a type derived from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderMissingFileFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership and returns the handle of whatever the managed
  /// queryX returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are rethrown on the native side. OdEdEmptyInput and OdEdOtherInput are
  /// caught before OdError, and any other exception is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The result of the managed isReadOnly goes back to native code as a bool.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  // Delegate-based interface for override support

  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Delegate shapes for isA, copyFrom and isReadOnly. Pointers and bools cross the boundary
  /// instead of managed objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderMissingFileFlagProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
