/*
 * Wraps a native OdRxProperty-derived object, forwarding value reads and writes to native code and
 * routing four virtual methods back to managed overrides. Every native call through
 * DgProperties_GlobalsPINVOKE is followed by a check that rethrows a pending native error as a
 * managed exception. Construction without arguments makes a native object owned by the wrapper and
 * registers delegates for the overridden methods among queryX, isA, copyFrom and isReadOnly.
 * Dispose frees the native object once, and only if it is owned.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRasterHeader2dRightJustifiedFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Original native pointer for this type; the base class holds the upcast form, and Dispose
  /// clears this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code as callbacks; each is bound only when the runtime type
  /// overrides its method, and a field reference keeps it alive while the wrapper is.
  /// </summary>
  private SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts a native pointer without creating anything; with cMemoryOwn false, Dispose drops the
  /// handle but leaves the native object alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader2dRightJustifiedFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dRightJustifiedFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader2dRightJustifiedFlagProperty obj) {
    // Null becomes a zero handle instead of a null dereference, so native calls receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance serialises Dispose so the owned native object is deleted at most
  /// once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first means a second pass through this block cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader2dRightJustifiedFlagProperty(swigCPtr);
        }
        // A zero handle marks the wrapper as released for both Dispose and getCPtr.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a property through the native factory for the owner class and returns it wrapped by
  /// GetRXObject as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dRightJustifiedFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    // Rethrows an error left pending by the native factory; ret is not returned when one is
    // pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO through the native get routine and returns the native int status as an
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dRightJustifiedFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Hands pO and value to the native set routine; the result is its int status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dRightJustifiedFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }



/// <summary>
/// Signatures of the four native callbacks, with managed objects replaced by raw pointers; their
/// order matches swigDelegate0 to swigDelegate3.
/// </summary>
public delegate IntPtr SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_1();
public delegate void SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_2(IntPtr pSource);
public delegate bool SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_3(IntPtr pO);

  /// <summary>
  /// One parameter list per overridable method; reflection must match these exactly, so an overload
  /// of the same name with other parameters does not count.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Creates and owns a fresh native object, rethrows any native error, and only then connects
  /// callbacks, since SwigDirectorConnect sends swigCPtr to native code.
  /// </summary>
  public OdDgRasterHeader2dRightJustifiedFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader2dRightJustifiedFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so DelegateHolder sees the filled delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

 /// <summary>
 /// Each check binds a delegate only when a subclass overrides the method; one native call then
 /// receives all four, null where nothing was bound.
 /// </summary>
 private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader2dRightJustifiedFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dRightJustifiedFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameters, public or non-public.
  /// Example: if a subclass overrides copyFrom, DeclaringType is that subclass and the result is
  /// true; on an instance of this class the method is declared here or in a base, so IsSubclassOf
  /// yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var method = GetType().GetMethod(
          methodName,
          System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
          null,
          methodTypes,
          null
      ); 

      // Check if the method is overridden in a derived class
      return (method.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader2dRightJustifiedFlagProperty)) == true);
  }

  /// <summary>
  /// Native callback for queryX: converts the pointer with GetRXObject, calls the managed queryX
  /// and returns the handle of what it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA: reports the handle of the OdRxClass returned by the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from the copyFrom override so none unwinds into the native caller, and
  /// passes each on through a native throw helper.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Exception e) {
      // OdEdEmptyInput and OdEdOtherInput are checked ahead of OdError, so each picks the
      // throw_native_OdError overload for its own static type.
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput);
      } else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) {
        DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      } else {
        // Exceptions outside the OdError family reach native code as their ToString text only.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Native callback for isReadOnly: wraps pO and returns the managed result as is.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}

}
