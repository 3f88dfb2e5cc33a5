/*
 * Wraps a native property object so the native side can call back into managed overrides. Native
 * construction, ownership tracking and disposal go through the handle in swigCPtr and the
 * swigCMemOwn flag. The parameterless constructor creates an owned native object and then wires
 * the callbacks. During that wiring, reflection checks four base methods (queryX, isA, copyFrom,
 * isReadOnly) for overrides in a subclass. Only overridden methods get a delegate that converts
 * native pointers to managed wrappers and back; the others are passed to native code as null.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelTableRecordByLevelMaterialNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, not the upcast pointer given to the base; it is reset
  /// to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegates stay null unless a subclass overrides the matching method; keeping them as
  /// fields ties their lifetime to this instance.
  /// </summary>
  SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_0 swigDelegate0;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_1 swigDelegate1;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_2 swigDelegate2;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_3 swigDelegate3;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordByLevelMaterialNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordByLevelMaterialNameProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The native object is freed only if this wrapper owns it. The flag is cleared before the
    // delete, so a second call does not delete again, and the zeroed handle skips the block
    // entirely. base.Dispose runs on every call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordByLevelMaterialNameProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // A native error raised during the call is stored as pending and rethrown here as a managed
    // exception after the native call returns.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialNameProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Returns the native result code, cast to OdResult; the value is written into the object
    // passed as value.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialNameProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same pattern as SubGetValue, but the value flows from the value argument into pO.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialNameProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLevelTableRecordByLevelMaterialNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordByLevelMaterialNameProperty(), true) {
    // The pending-exception check comes before SwigDirectorConnect, so a failed native
    // construction throws before any callbacks are wired.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after the connect step, so the delegate fields are already set when DelegateHolder
    // receives the instance.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordByLevelMaterialNameProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_3(SwigDirectorMethodisReadOnly);
    // All four slots are passed in fixed order 0 to 3, including null ones for methods left
    // unoverridden.
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a plain instance of this class, queryX is declared here or in a base, and
    // IsSubclassOf returns false for the same type, so the result is false. For a subclass that
    // overrides queryX, DeclaringType is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordByLevelMaterialNameProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls the managed override and returns the
    // raw handle of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate signature mirrors its callback slot, with native pointers as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordByLevelMaterialNameProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the reflection lookup, with indexes matching the delegate slots; slot 1 is
  /// empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
