/*
 * Wraps a native property object and sends its value get and set, creation and deletion through
 * DgProperties_GlobalsPINVOKE. After each call, a native error left pending is thrown as a managed
 * exception. Only the public parameterless constructor connects callbacks. It checks whether a
 * managed subclass overrides queryX, isA, copyFrom or isReadOnly and gives native code a delegate
 * for each one found. Dispose deletes the native object only when this wrapper holds ownership.
 */
namespace QUALENIX.Dgn.DgProperties {
    using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds cPtr as given, separate from the upcast pointer held by the base. A zero handle after
  /// disposal marks the wrapper as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes the check-then-delete step atomic per instance. Clearing swigCMemOwn before the
  /// delete and zeroing the handle after it mean a second call neither deletes again nor touches a
  /// stale pointer. base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a member for owner on the native side and wraps the result with both GetRXObject flags
  /// true. If a native error is pending afterwards, it is thrown and the wrapper is not returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value on the native side and converts the int result to OdResult
  /// without any range check.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property of pO on the native side, with the same status conversion and
  /// error check as SubGetValue.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Makes a new owned native object, then rethrows any pending error before connecting callbacks.
  /// swigCPtr is already set by the chained constructor when SwigDirectorConnect reads it.
  /// </summary>
  public OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
      // Follows SwigDirectorConnect, so the delegate fields are already set at this point.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Slots 0 to 3 for queryX, isA, copyFrom and isReadOnly, each null unless overridden. Storing
    /// them as fields keeps the delegate objects alive with this instance.
    /// </summary>
    private SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_3 swigDelegate3;

  /// <summary>
  /// A delegate is created only for a method a subclass actually overrides. All four slots, null or
  /// not, go to director_connect in slot order. An instance of exactly this class passes four
  /// nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for exactly the given
    // parameter list. The result is true only when a strict subclass declares the match. This
    // class itself does not count, since IsSubclassOf is false for a type compared with itself.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the incoming handle to an OdRxClass wrapper with both flags false, calls queryX and
    // returns the handle of the object it gives back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Returns the handle of the class object reported by isA.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code unhandled. OdEdEmptyInput,
  /// OdEdOtherInput and OdError each go to throw_native_OdError, and any other exception is reduced
  /// to its ToString text for throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
        try {
            this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e2) {
          DgProperties_Globals.throw_native_OdError(e2);
        } catch (OdError e3) {
          DgProperties_Globals.throw_native_OdError(e3);
        } catch (global::System.Exception e) {
            DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Converts pO with both flags false and passes back the isReadOnly result called through
    // OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();

  /// <summary>
  /// Signature lists for the reflection lookup, in slot order: one OdRxClass, none, one OdRxObject,
  /// one OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native-facing callback types, where every object argument or result travels as an IntPtr
  /// handle.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordNoLineThroughArrowTerminatorFlagProperty_3(global::System.IntPtr pO);
}

}
