/*
 * Wraps a native property object so that its value can be read from or written to a target object
 * through SubGetValue and SubSetValue. Both methods pass native handles to a P/Invoke call and
 * turn any pending native exception into a managed throw. The parameterless constructor creates a
 * native instance that this wrapper owns, then links queryX, isA, copyFrom and isReadOnly
 * overrides in a managed subclass so native code calls them. Every method uses the swigCPtr
 * handle, and once Dispose zeroes it, later calls pass a zero pointer.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgSharedCellReferenceAssociativePointOverrideFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base class gets the pointer converted by the upcast
  /// call, while swigCPtr keeps the original, and cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgSharedCellReferenceAssociativePointOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAssociativePointOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a handle around IntPtr.Zero when obj is null, so a null wrapper
  /// can be passed straight to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSharedCellReferenceAssociativePointOverrideFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on this keeps two concurrent Dispose calls from both seeing a non-zero handle and
    // deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so the native object is deleted
          // at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSharedCellReferenceAssociativePointOverrideFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so later getCPtr
        // calls yield a zero pointer instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, inside the lock, whether or not anything was deleted
      // here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a new member bound to owner; a null owner goes across as a zero
  /// pointer, and the result is wrapped by Helpers.GetRXObject with both flags true.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAssociativePointOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value; the native integer is cast to OdResult, so the status
  /// code reaches the caller unchanged.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAssociativePointOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    var ret = DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAssociativePointOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so a failed native creation
  /// throws before any callbacks are linked.
  /// </summary>
  public OdDgSharedCellReferenceAssociativePointOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSharedCellReferenceAssociativePointOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods overridden in a subclass get a delegate; the others stay null, and all four go to
  /// the native connect call in fixed order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSharedCellReferenceAssociativePointOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so on a plain instance no delegate is created;
    // for a subclass overriding isReadOnly(OdRxObject), DeclaringType is that subclass and the
    // check returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSharedCellReferenceAssociativePointOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are handed to the native side: OdEdEmptyInput, OdEdOtherInput and
  /// OdError through throw_native_OdError, anything else as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup; the number in each name matches the delegate it
  /// guards, and the empty array for 1 selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgSharedCellReferenceAssociativePointOverrideFlagProperty_3(IntPtr pO);
}
}
