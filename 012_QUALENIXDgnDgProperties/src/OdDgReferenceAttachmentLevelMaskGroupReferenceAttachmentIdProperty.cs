/*
 * Wraps the native OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty so managed
 * code can create it, read and write its value on an owning object, and override some of its
 * virtual methods. Managed and native sides share one pointer, held as a handle that Dispose
 * clears once, deleting the native object only if this wrapper owns it. The public constructor
 * creates the native object, checks for a pending native error, and then wires callbacks for the
 * methods a subclass overrides, so that native calls reach those overrides. Every native call is
 * followed by a pending-exception check that rethrows native failures as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.TG.Db;
namespace QUALENIX.Dgn.DgProperties {

public class OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty : OdRxProperty {
  /// <summary>
  /// Pointer to this type's native object; it goes into every native call here and is set to zero
  /// by Dispose, so a later Dispose skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty obj) {
    // A null wrapper maps to a zero handle, so native functions can be passed "no object" this
    // way.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the test and the clearing of the handle one step, so two concurrent Dispose
    // calls cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second pass through this block cannot
          // delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner is passed to native code as a handle, and the returned pointer is wrapped as an
    // OdRxMember with both helper flags set to true.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base SubGetValue and calls this type's native version with pO and value passed by
  /// handle; the native integer status is cast directly to OdResult.
  /// </summary>
  new public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  new public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Callback signatures through which native code calls managed overrides; objects cross as raw
  /// pointers and are wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_1();
  public delegate void SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_3(IntPtr pO);

  /// <summary>
  /// Held in fields so each delegate lives as long as this wrapper while native code may still call
  /// it.
  /// </summary>
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists used to find the queryX, isA, copyFrom and isReadOnly overloads by
  /// reflection.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private object locker = new object();

  public OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegates it receives along with this instance are
    // already set.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty>(this);
    var mt =MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed in index order 0 to 3, which must match the native connect
    // function; unset ones are passed as null.
    DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, methodTypes, null);
    // Only a declaring type strictly below this class counts: on a plain instance of this class, a
    // method declared here or in a base gives false, so no callback is wired.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentLevelMaskGroupReferenceAttachmentIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (Exception e) {
      switch(e)
      {
        case OdEdEmptyInput oEdEmptyInput:
          DgProperties_Globals.throw_native_OdError(oEdEmptyInput);
          break;

        case OdEdOtherInput oEdOtherInput:
          DgProperties_Globals.throw_native_OdError(oEdOtherInput);
          break;

        case OdError oError:
          DgProperties_Globals.throw_native_OdError(oError);
          break;

        default:
          DgProperties_Globals.throw_native_exception_string(e.ToString());
          break;
      }
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }
}

}
