/*
 * Exposes a native property of a dimension style record to managed code, forwarding value reads
 * and writes to native functions and converting their integer status to OdResult. A managed
 * subclass may override queryX, isA, copyFrom or isReadOnly. The parameterless constructor detects
 * those overrides by reflection and hands matching callback delegates to native code, which then
 * calls back into the managed overrides. The wrapper keeps its own native pointer alongside the
 * base's upcast one, checks for a pending native exception after each call, and deletes the native
 * object on Dispose only if it owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;




public partial class OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty : OdRxProperty {
  /// <summary>
  /// This is the pointer for this exact class. The base class stores the upcast form, so the two
  /// are kept separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These four delegate types describe the native callback signatures, and the number suffix pairs
  /// each with its swigDelegate field and swigMethodTypes entry.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_3(IntPtr pO);

  /// <summary>
  /// The base constructor receives the upcast pointer, while this class keeps the original. When
  /// cMemoryOwn is false, Dispose never deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When obj is null this returns a zero handle rather than throwing, so callers can pass null
  /// wrappers straight to native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls. Ownership is cleared before delete_ runs and the
  /// handle is zeroed afterwards, so repeated calls skip the native delete, and base.Dispose is
  /// always reached.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native result is wrapped as OdRxMember, and a pending native exception takes precedence
    // over returning it.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_createObject(OdRxClass.getCPtr(owner)), true , true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // A pending native exception is thrown before the int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // This follows the same path as SubGetValue but calls the native setter, so the OdResult
    // reports the native outcome of the write.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and owned here. The pending-exception check runs before
  /// SwigDirectorConnect, so no callbacks are wired to a failed construction.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();DelegateHolder.OnHoldSwigDirectorDelegates(this);MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  private void SwigDirectorConnect() {
    // Each check maps one member to its delegate, and unmatched members leave null. The native
    // connect call takes all four delegates positionally, so their order must match the native
    // side.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_3(SwigDirectorMethodisReadOnly);

    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods with exactly these parameter types.
  /// The result is true only when the declaring type is a strict subclass, so a method declared on
  /// this class or an ancestor yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped for the managed override, and the override's result is
  /// returned to native code as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// The class reported by the managed isA override is returned to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception may reach the native caller. OdEdEmptyInput and OdEdOtherInput are caught
  /// ahead of OdError so that each is rethrown natively as an OdError, and anything else is
  /// rethrown natively as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native object is wrapped and the managed isReadOnly override's answer is returned directly
  /// to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }



  /// <summary>
  /// These fields keep the delegates alive while native code may still call them. A field stays
  /// null when its member is not overridden.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryRetainFractionalAccuracyFlagProperty_3 swigDelegate3;

  /// <summary>
  /// These parameter type lists drive the reflection lookup, with entry N paired with
  /// swigDelegateN.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject)};
  private object locker = new object();
}

}
