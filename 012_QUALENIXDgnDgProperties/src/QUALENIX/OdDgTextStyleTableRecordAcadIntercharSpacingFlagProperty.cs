/*
 * Gives managed code a handle on a native property object: it keeps the native pointer, sends
 * value get and set requests to native code, and frees the native object on disposal if it owns
 * it. Every native call is followed by a pending-exception check, which turns a native failure
 * into a managed throw. Constructing with no arguments allocates an owned native instance and then
 * registers director callbacks. These let native code call managed overrides of queryX, isA,
 * copyFrom and isReadOnly. Only methods that a subclass overrides get a callback.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer for this class level, which may differ from the upcast pointer given to the base;
  /// every native call in this class passes this one.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Adopts an existing native object; with cMemoryOwn true, Dispose deletes it, so set it only
  /// when this wrapper is the owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code sees a null pointer rather than the call failing on
  /// a member access.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal runs under a lock on the instance, so concurrent calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion, so a second Dispose finds no ownership and deletes
          // nothing.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty(swigCPtr);
        }
        // A zero handle makes later calls skip the native block entirely; base.Dispose still runs
        // every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The member is created natively for the owner class and wrapped with both GetRXObject flags
    // true, unlike the callbacks, which pass false.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A non-success status is returned as an OdResult value; an exception is thrown only when native
  /// code left one pending.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Director setup relies on swigCPtr, which the chained constructor has already set, and runs
  /// only after the pending-exception check passes.
  /// </summary>
  public OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// When a method is not overridden its delegate stays null, and director_connect receives that
  /// null for the slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass overriding copyFrom, DeclaringType is that subclass and the result is true;
    // for this class itself IsSubclassOf returns false, so no callback is wired.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native pointer is wrapped without the ownership flags (both false), and only the handle of
  /// the returned object goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are turned into native errors by the DgProperties_Globals helpers; clauses are
  /// checked in order, and anything the first three miss is sent as the ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate index matches native slot: 0 queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Fields keep the delegates reachable for as long as this object lives, so native code is not
  /// left holding collected callbacks.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordAcadIntercharSpacingFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// Signatures for the reflection lookup, in delegate index order; each must match its overload
  /// exactly for GetMethod to find it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
}
}
