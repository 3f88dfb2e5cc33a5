/*
 * Wraps a native property object in a managed class that reads and writes the property's value on
 * a given object through native entry points. After each native call, the code checks for an
 * exception the native side left pending and rethrows it. The native handle is kept in swigCPtr,
 * and Dispose deletes the native object only if this wrapper owns it. The parameterless
 * constructor also connects callbacks, so that native code can reach a managed subclass's
 * overrides of queryX, isA, copyFrom and isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

/// <exclude/>
public class OdDgReferenceAttachmentHeaderClipFrontFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer typed as this class, used by every native call below; the base constructor gets the
  /// pointer returned by the upcast entry point instead, so the two may not be equal.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderClipFrontFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipFrontFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderClipFrontFlagProperty obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete
        // twice; the handle is zeroed even when not owned, so no later call uses a stale pointer,
        // and base.Dispose runs only after that.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderClipFrontFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for owner; the result is returned typed as OdRxMember, not as
  /// this class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipFrontFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native errors are stored as pending rather than thrown across the boundary; this check
      // turns them into a managed throw after the result is wrapped.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The value is written into the caller's value object, not returned; the return is the native
  /// int status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retval = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipFrontFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Reads from value and applies it to pO natively; a failure comes back as an OdResult status
  /// unless a pending exception is thrown first.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int retval = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipFrontFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)retval;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the pending check runs before any callbacks are
  /// connected, so a failed construction never reaches SwigDirectorConnect.
  /// </summary>
  public OdDgReferenceAttachmentHeaderClipFrontFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderClipFrontFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool forceLink = (this.GetType() != typeof(OdDgReferenceAttachmentHeaderClipFrontFlagProperty));
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when the runtime type overrides the method; otherwise that field
    // stays null when all four are passed to the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderClipFrontFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.DefaultBinder, methodTypes, null);
    // True only if the found method is declared in a strict subclass; a method declared here or in
    // a base class gives false, because IsSubclassOf is false for the same type.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderClipFrontFlagProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped, the override is called, and the returned object's raw handle
    // goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Handlers are tried top to bottom; OdError types are passed on as native errors, and any
    // other exception reaches native code only as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      return;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
      return;
    } catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures take and return raw pointers or bool, matching what the native connect
  /// call receives.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderClipFrontFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists used by reflection to pick one overload: queryX(OdRxClass), isA(),
  /// copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
