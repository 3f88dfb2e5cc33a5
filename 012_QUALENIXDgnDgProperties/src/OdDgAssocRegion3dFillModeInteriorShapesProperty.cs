/*
 * Wraps a native value property so it can be read, written and extended from .NET. Each public
 * call forwards the native pointer in swigCPtr to a DgProperties_GlobalsPINVOKE entry point and
 * rethrows any exception recorded in SWIGPendingException before returning. The parameterless
 * constructor creates an owned native instance and then registers director delegates for whichever
 * of queryX, isA, copyFrom and isReadOnly a derived managed class overrides, so native calls reach
 * those overrides. Dispose deletes the native object only when owned and clears the pointer under
 * a lock.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgAssocRegion3dFillModeInteriorShapesProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw native pointer for this level, separate from the upcast pointer given to the base; zeroed
  /// by Dispose so getCPtr then yields a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it. The base is
  /// built from the SWIGUpcast pointer so it works with its own type's address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgAssocRegion3dFillModeInteriorShapesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dFillModeInteriorShapesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than a null dereference, letting callers pass a missing
  /// wrapper to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgAssocRegion3dFillModeInteriorShapesProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a repeated or reentrant Dispose finds the
          // flag false and skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgAssocRegion3dFillModeInteriorShapesProperty(swigCPtr);
        }
        // Cleared for owned and borrowed pointers alike, so no disposed wrapper passes its old
        // address on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static createObject; the result is bound to owner and typed as OdRxMember.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dFillModeInteriorShapesProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native side records exceptions instead of throwing through the boundary; this check
    // raises any pending one before ret is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies value, the native call fills it with the property of pO, and the integer
  /// result is cast to OdResult to report the outcome.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dFillModeInteriorShapesProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes value to native code to be applied to pO; the outcome comes back as an OdResult rather
  /// than an exception unless one was left pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dFillModeInteriorShapesProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist and the pending check pass before SwigDirectorConnect hands
  /// swigCPtr to native code; DelegateHolder receives this instance after the delegates are set.
  /// </summary>
  public OdDgAssocRegion3dFillModeInteriorShapesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgAssocRegion3dFillModeInteriorShapesProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest are passed as null, for example a subclass
  /// overriding queryX alone leaves slots 1 to 3 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgAssocRegion3dFillModeInteriorShapesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type; it counts as
  /// overridden only if its declaring type is a strict subclass of this one.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAssocRegion3dFillModeInteriorShapesProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions are converted before they can unwind into native code: OdEdEmptyInput,
  /// OdEdOtherInput and OdError through throw_native_OdError, any other through
  /// throw_native_exception_string with its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures in director_connect order: 0 queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_1();
  public delegate void SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_3(IntPtr pO);
  /// <summary>
  /// Stored in fields so the delegates stay reachable while native code holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_0 swigDelegate0;
  private SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_1 swigDelegate1;
  private SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_2 swigDelegate2;
  private SwigDelegateOdDgAssocRegion3dFillModeInteriorShapesProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, one per slot; isA matches with no
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
