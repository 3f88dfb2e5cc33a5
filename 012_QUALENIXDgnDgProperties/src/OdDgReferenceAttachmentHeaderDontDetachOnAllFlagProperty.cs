/*
 * Wraps a native property object for the reference-attachment flag whose name mentions detaching,
 * letting managed code create it, get or set its value on an owner, and release it. Native calls
 * go through DgProperties_GlobalsPINVOKE, followed by a SWIGPendingException check that rethrows
 * any stored native error. Building through the parameterless constructor gives an owned native
 * object and registers director callbacks. A callback is registered only for queryX, isA, copyFrom
 * or isReadOnly when a managed subclass overrides it. Every member shares swigCPtr, which Dispose
 * resets to zero.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer for this exact type; a zero handle after Dispose means calls pass a null
  /// pointer natively.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The native helper upcasts cPtr for the base constructor, while this class keeps the original
  /// pointer; cMemoryOwn controls deletion in Dispose.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty obj) {
    // Returns a zero handle for null so a missing wrapper becomes a null native argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object only if owned. Ownership is dropped before the delete call, so a
  /// second Dispose skips it. The base cleanup always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code constructs the member for the owner class, and the returned pointer is wrapped as
  /// an OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the flag of pO into value; failures reported as OdResult are returned, while a stored
  /// native exception is thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the flag on pO from value in the same way.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Owns the new native object; callbacks are connected only after the pending-exception check
  /// passes.
  /// </summary>
  public OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }


    /// <summary>
    /// Slots stay null unless the runtime type overrides the matching method, so a plain instance
    /// hands four nulls to native code.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves the method by name and exact parameter types on the runtime type, returning true only
  /// when its declaring type is a subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Pointer-based delegate shapes for native invocation, in slot order queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_0(IntPtr protocolClass);
  public new delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_1();
  public new delegate void SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_2(IntPtr pSource);
  public new delegate bool SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderDontDetachOnAllFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps protocolClass without ownership, runs the managed queryX and returns the result's raw
  /// pointer.
  /// </summary>
  private nint SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private nint SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  static private Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };

  /// <summary>
  /// Any exception from the managed copyFrom is caught. OdError types are forwarded with
  /// throw_native_OdError, and others are forwarded as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
{
	DgProperties_Globals.throw_native_OdError(e);
}
    } catch (OdEdOtherInput e) {
{
	DgProperties_Globals.throw_native_OdError(e);
}
    } catch (OdError e) {
{
	DgProperties_Globals.throw_native_OdError(e);
}
    } catch (Exception e) {
      {
	DgProperties_Globals.throw_native_exception_string(e.ToString());
}
    }
  }

  static private Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Answers native code by calling isReadOnly via OdRxPropertyBase on a non-owning wrapper of pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  static private Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
