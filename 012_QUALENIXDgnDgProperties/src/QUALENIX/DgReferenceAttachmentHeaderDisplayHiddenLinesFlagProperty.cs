/*
 * Wraps a native property object, named for the reference attachment header's display-hidden-lines
 * flag, so .NET code can create it, read and write its value, and override some of its virtual
 * methods. Creating it from .NET builds an owned native object and then connects callbacks.
 * Reflection checks which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only
 * those get delegates handed to native code. After every native call, any exception stored by
 * native code is rethrown in .NET.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty : OdRxProperty {
  /// <summary>
  /// Keeps the original pointer for calls typed to this class, while the base class holds the
  /// upcast pointer; HandleRef keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a repeated Dispose cannot delete the same native
  /// object twice; the handle is zeroed even when not owned, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) { if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// The new modifier hides the base static, so the static type named at the call site picks which
  /// createObject runs.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value from pO and returns a result code; an exception recorded during the
  /// call is thrown here instead.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the callbacks need the native object, and the delegates must be handed to
  /// DelegateHolder after they are created.
  /// </summary>
  public OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction ();
  }
  /// <summary>
  /// A delegate field stays null unless a subclass overrides the matching method, so null is passed
  /// for every method that is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the exact parameter types on the runtime type; for a plain instance of this class, the
  /// declaring type is not a subclass, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the .NET override and returns
  /// the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are reported to native code rather than left to unwind through
  /// it; the catches run from the specific error types down to System.Exception, which passes only
  /// the exception text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

// Delegate for _queryX
public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_0(global::System.IntPtr protocolClass);
// Delegate for _isA
public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_1();
// Delegate for _copyFrom
public delegate void SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_2(global::System.IntPtr pSource);
// Delegate for _isReadOnly
public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_3(global::System.IntPtr pO);
// Declaration of method types
static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
/// <summary>
/// The empty array selects the parameterless isA overload.
/// </summary>
static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
// Declaration of delegates

  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_0 swigDelegate0;
  /// <summary>
  /// These fields keep the delegates reachable while native code holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayHiddenLinesFlagProperty_3 swigDelegate3;
}

}
}
}
