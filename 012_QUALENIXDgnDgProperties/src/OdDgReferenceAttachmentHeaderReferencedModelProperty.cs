/*
 * Exposes a native referenced-model property to managed code as an OdRxProperty: its value can be
 * read, its read-only state queried, and the native object released. The wrapper keeps a HandleRef
 * to the native object, getCPtr passes it to other wrappers, and Dispose deletes the object only
 * while ownership is held. The public constructor creates the native object, then
 * SwigDirectorConnect uses reflection to check which of queryX, isA, copyFrom, isReadOnly and
 * subSetValue a subclass declares, and registers a delegate for each one found so native calls
 * reach the override. isReadOnly uses the same reflection check to choose its native entry. After
 * every native call, SWIGPendingException is checked.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn;
using QUALENIX.Dgn.DgProperties;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentHeaderReferencedModelProperty : OdRxProperty {
  /// <summary>
  /// Used for this type's own entry points, while the base holds the pointer returned by
  /// OdDgReferenceAttachmentHeaderReferencedModelProperty_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentHeaderReferencedModelProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedModelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderReferencedModelProperty obj) {
    // Null maps to a zero handle so a missing argument crosses as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose skips it; zeroing the handle
        // then makes the outer check fail.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderReferencedModelProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so the base part is always released.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // owner is passed as its native handle, and null becomes zero through getCPtr.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedModelProperty_createObject(OdRxClass.getCPtr(owner)), /*retain*/true, /*own*/true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass declares isReadOnly, the SwigExplicit entry, which names this class's own
    // implementation, is called, so a base.isReadOnly call from the override does not re-enter the
    // override through swigDelegate3; otherwise the plain entry is used. Example: a plain instance
    // gets false from the check and takes the plain entry.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedModelProperty_isReadOnlySwigExplicitOdDgReferenceAttachmentHeaderReferencedModelProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedModelProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    // Errors raised natively wait in SWIGPendingException and are rethrown here before ret is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native code reads the property of pO into value, and its int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedModelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgReferenceAttachmentHeaderReferencedModelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderReferencedModelProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Called after the pending check, so delegates are wired only onto a native object that was
    // created.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when a subclass declares the method, and null is passed for the
  /// rest; a subclass declaring only subSetValue sets swigDelegate4 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderReferencedModelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Matches by exact parameter types across public and non-public instance methods; a declaration
  /// on this class itself or a base returns false, because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return method.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderReferencedModelProperty));
  }

  /// <summary>
  /// Wraps the class pointer, calls the override and returns the raw handle, which is IntPtr.Zero
  /// for a null result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from the managed copyFrom leaves this method: each one is sent to native error
  /// raising, with the specific OdError types matched before the general Exception, which passes
  /// its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0));
  }

  /// <summary>
  /// value is wrapped with ownership false, so releasing this temporary wrapper does not delete the
  /// native value the caller passed; the OdResult goes back as its int code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO), new OdRxValue(value, false));
  }

  /// <summary>
  /// Callback signatures in the order 0 to 4 that director_connect takes its delegate arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_3 swigDelegate3;
  private SwigDelegateOdDgReferenceAttachmentHeaderReferencedModelProperty_4 swigDelegate4;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Parameter list for the subSetValue lookup; like the others, entry n pairs with swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
}
}
