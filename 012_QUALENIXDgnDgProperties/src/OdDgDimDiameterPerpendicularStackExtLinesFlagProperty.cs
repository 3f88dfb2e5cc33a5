/*
 * Wraps a native property object so managed code can read and write one dimension setting on an
 * object through SubGetValue and SubSetValue. Each of these forwards raw handles to the native
 * side and turns any pending native error into a thrown exception. A wrapper either adopts an
 * existing native pointer or, through the parameterless constructor, creates and owns a new one
 * and then registers callbacks. Those callbacks let native code reach queryX, isA, copyFrom and
 * isReadOnly overrides written in a managed subclass. Dispose releases the native object only
 * while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimDiameterPerpendicularStackExtLinesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Raw pointer to the native object as this class sees it, kept apart from the upcast pointer
  /// given to the base class; zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimDiameterPerpendicularStackExtLinesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularStackExtLinesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterPerpendicularStackExtLinesFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if ((swigCPtr.Handle != IntPtr.Zero)) {
        // Ownership is cleared before the delete, so a second Dispose finds false and does not
        // delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterPerpendicularStackExtLinesFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, and base.Dispose runs in every
        // case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native call builds a member for the owner class, and the result is wrapped by
    // GetRXObject with both flags true, unlike the callbacks below, which pass false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularStackExtLinesFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Native errors are recorded rather than thrown across the boundary; this check rethrows any
// pending one as a managed exception before the result is returned.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments cross as raw handles, and the native status code is cast to OdResult
    // unchanged.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularStackExtLinesFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue, calling the native setter instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularStackExtLinesFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and passes true so this wrapper owns it and Dispose will delete
  /// it.
  /// </summary>
  public OdDgDimDiameterPerpendicularStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterPerpendicularStackExtLinesFlagProperty(), true) {
// Checked before callbacks are connected, so a failed native construction throws instead of
// registering delegates.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the connect call uses swigCPtr.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when a subclass overrides the method; otherwise its field
    // stays null and null is passed for it.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegate fields go over in one call; because the fields hold them, the delegates
    // stay referenced and are not collected while this wrapper lives.
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterPerpendicularStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method with exactly the listed parameter types, whether public or not.
    var method = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the found method is declared in a subclass; for an instance of this exact
    // class, isA comes from a base type, so the result is false and no callback is made.
    return method.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterPerpendicularStackExtLinesFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false, and the managed result goes back as a
    // bare handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not escape into native code, so each kind is caught here and raised again
      // on the native side.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
    DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures match the native callbacks, with objects replaced by IntPtr and returned classes
  /// given as raw handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup, one per callback; the empty array picks the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimDiameterPerpendicularStackExtLinesFlagProperty_3 swigDelegate3;
}

}
