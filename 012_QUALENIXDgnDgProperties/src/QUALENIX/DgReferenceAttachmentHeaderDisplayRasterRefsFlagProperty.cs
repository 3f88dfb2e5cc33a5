/*
 * Wraps a native property object, named for the reference attachment header's display-raster-refs
 * flag, giving .NET code creation, value read and write, and overridable virtual methods.
 * Construction from .NET allocates an owned native object, then registers callbacks only for those
 * of queryX, isA, copyFrom and isReadOnly that a subclass overrides. Every native call is followed
 * by a check of the pending-exception slot, which is rethrown as a .NET exception. Dispose deletes
 * the native object only while this wrapper owns it.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty : OdRxProperty {
  /// <summary>
  /// This field holds the pointer as this exact class; the base receives the upcast one, and the
  /// two are used for calls at their own levels.
  /// </summary>
  private new System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// With cMemoryOwn false, Dispose only clears the handle and leaves the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing wrapper to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is set to false before the delete, so a second Dispose skips the delete;
  /// base.Dispose runs even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) { if (swigCMemOwn) {
        swigCMemOwn = false;
        DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// The wrapper is built from the native result for owner; a native error raised during creation
  /// surfaces as the thrown pending exception.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO's property through native code and returns its result code.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connection must follow creation, because director_connect takes the new native handle.
  /// </summary>
  public OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction ();
  }
  /// <summary>
  /// Native code receives one slot per method; a slot left null means that method was not
  /// overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup needs the exact signature from the matching swigMethodTypes array; when the method
  /// is declared above the runtime type in the hierarchy, the check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Returns the raw handle of whatever the .NET queryX yields for the wrapped class pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each exception is turned into a native error here, so none propagates as a .NET exception;
  /// anything not caught by the earlier catches is passed as its ToString text.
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

  /// <summary>
  /// Wraps pO without ownership before calling isReadOnly through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }

// Delegate for _queryX
public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_0(global::System.IntPtr protocolClass);
// Delegate for _isA
public delegate global::System.IntPtr SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_1();
// Delegate for _copyFrom
public delegate void SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_2(global::System.IntPtr pSource);
// Delegate for _isReadOnly
public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_3(global::System.IntPtr pO);
// Declaration of method types
static private global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
/// <summary>
/// Each array lists a method's parameter types in order; the empty one stands for isA.
/// </summary>
static private global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
static private global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
static private global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
// Declaration of delegates

  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_0 swigDelegate0;
  /// <summary>
  /// Storing the delegates as fields stops the garbage collector from reclaiming them while native
  /// code can still call them.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderDisplayRasterRefsFlagProperty_3 swigDelegate3;
}

}
}
}
