/*
 * Wraps a native property object whose value can be read with SubGetValue and written with
 * SubSetValue, each working on a given object and an OdRxValue. Native code can call back into a
 * managed subclass for queryX, isA, copyFrom and isReadOnly. The default constructor creates an
 * owned native object, and SwigDirectorConnect registers one delegate for each of those methods
 * that a subclass actually overrides. After every native call the pending-exception slot is
 * checked, so native errors surface as managed exceptions, and Dispose deletes the native object
 * only if this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// OdDgBSplineCurve3dChordLenTangentsFlagProperty corresponds to the managed
/// OdDgBSplineCurve3dChordLenTangentsFlagProperty class.<br>
/// </summary>
public class OdDgBSplineCurve3dChordLenTangentsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type; it is reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Keeping the delegates in fields ties their lifetime to this wrapper while native code holds
  /// them; a slot stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_3 swigDelegate3;
    private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineCurve3dChordLenTangentsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dChordLenTangentsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Only swigCPtr keeps the pointer as passed; the base class stores the upcast form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineCurve3dChordLenTangentsFlagProperty obj) {
    // Passing null yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // On a second Dispose the handle is already zero, so nothing is deleted again and only
      // base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so ownership cannot lead to a second
          // delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineCurve3dChordLenTangentsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public
 static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's handle is zero when owner is null; the native result is wrapped as an
    // OdRxMember.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dChordLenTangentsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // An error raised on the native side is held until the call returns, then thrown here.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dChordLenTangentsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast directly to OdResult, so any value native code returns passes through
    // unchecked.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes through the native setter using this wrapper's pointer; the object and the value are
    // passed as handles, zero when null.
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dChordLenTangentsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgBSplineCurve3dChordLenTangentsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineCurve3dChordLenTangentsFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native object has to exist before connecting, because the delegates are bound to
      // swigCPtr.
      SwigDirectorConnect();

        // Runs only after SwigDirectorConnect, so the delegate fields are already filled when the
        // instance is handed over.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  private void SwigDirectorConnect() {
    // A subclass that overrides only copyFrom gets swigDelegate2 set, while slots 0, 1 and 3 are
    // passed to native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineCurve3dChordLenTangentsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with the exact parameter types, then
    // compares where the found method was declared.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method is declared in a type below this class; for a plain instance it is
    // false because IsSubclassOf excludes the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dChordLenTangentsFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Returns the raw handle of the managed queryX result, a zero handle when that result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // The managed isA result is handed back to native code as a raw class pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions must not cross into native frames, so each one is caught and raised again on
      // the native side.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      // Any exception not of the OdError types above reaches native code only as its ToString
      // text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // isReadOnly is declared in a base class, so the call dispatches to a subclass override when
    // one exists.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Index k selects the overload checked for delegate k and is kept in step with the slot order of
  /// director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Native callback signatures using raw pointers; the Director methods convert between these and
  /// managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_1();
  public delegate void SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineCurve3dChordLenTangentsFlagProperty_3(IntPtr pO);

}
}
