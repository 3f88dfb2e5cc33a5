/*
 * Gives managed code a handle on the native flip-arrow-flag property of a 3D arrow marker, with
 * value get and set that go straight to native code. The object keeps the native pointer in
 * swigCPtr and owns it when cMemoryOwn is true, and in that case Dispose deletes the native
 * object. When the parameterless constructor creates the native object, it uses reflection to find
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides. It registers callbacks for
 * those overrides, so native calls to them run managed code; a method that is not overridden is
 * registered as null.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgArrowMarker3dFlipArrowFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker3dFlipArrowFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dFlipArrowFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker3dFlipArrowFlagProperty obj) {
    // Passing null gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership first means that even a repeated Dispose call skips the native
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker3dFlipArrowFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The new member comes back owning its native object; any native error is surfaced by the
    // pending-exception check that follows.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dFlipArrowFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, /*translate*/true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The property's native getter fills value for object pO; its integer status becomes the
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dFlipArrowFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, but the native setter applies value to pO.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dFlipArrowFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgArrowMarker3dFlipArrowFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker3dFlipArrowFlagProperty(), true) {
    // The native-creation error is checked before any callbacks are connected to the new pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates, null or not, are passed together, in delegate-number order.
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker3dFlipArrowFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The result is true only when the override is declared below this class, not when it is
    // inherited from this class or its bases.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker3dFlipArrowFlagProperty));
  }

  public delegate IntPtr SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_1();
  public delegate void SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArrowMarker3dFlipArrowFlagProperty_3(IntPtr pO);

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The class argument is borrowed, not owned, and the managed queryX result is returned as its
    // raw pointer.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source object is wrapped without taking ownership, so this wrapper will not free it.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions other than OdError reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped without ownership, and the managed override's answer is
    // returned directly.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The isA entry is an empty array, which selects the parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
