/*
 * Wraps a native property object for a dimension style record so that managed code can read and
 * write it through P/Invoke calls, and so that a managed subclass can override four virtual
 * members that native code calls back into. The constructors bind the wrapper to a native pointer.
 * The parameterless one also creates the native object and connects callback delegates for
 * whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides. Every native call is
 * followed by a check of the pending-exception slot, so native errors surface as managed
 * exceptions, and Dispose frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;




public partial class OdDgDimStyleTableRecordSecondaryMasterUnitsProperty : OdRxProperty {
  /// <summary>
  /// Holds this class's own native pointer, while the base type receives the upcast pointer
  /// instead, so the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one delegate type per overridable member, and its number suffix matches the
  /// swigDelegate field and swigMethodTypes array with the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_3(IntPtr pO);

  /// <summary>
  /// The pointer is converted for the base type before it reaches the base constructor, and the raw
  /// pointer is kept here; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordSecondaryMasterUnitsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryMasterUnitsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// on a managed null dereference.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordSecondaryMasterUnitsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose deletes nothing, and a wrapper that never owned the pointer only drops its handle. The
  /// base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordSecondaryMasterUnitsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Any exception left pending by the native call is rethrown here before the result is
    // returned.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryMasterUnitsProperty_createObject(OdRxClass.getCPtr(owner)), true , true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryMasterUnitsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryMasterUnitsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This creates a native object that the wrapper owns and rethrows any construction error. Only
  /// then does it wire the callbacks, because SwigDirectorConnect needs the handle set by the
  /// chained constructor.
  /// </summary>
  public OdDgDimStyleTableRecordSecondaryMasterUnitsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordSecondaryMasterUnitsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();DelegateHolder.OnHoldSwigDirectorDelegates(this);MemoryManager.GetMemoryManager().GetCurrentTransaction();}

  private void SwigDirectorConnect() {
    // A delegate is created only when a subclass overrides the member. Otherwise the field stays
    // null and native code receives null for that slot, with the four slots passed in index order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_3(SwigDirectorMethodisReadOnly);

    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordSecondaryMasterUnitsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The method is looked up by name and exact parameter types, public or not. For example, if a
  /// subclass overrides isA, the found method's DeclaringType is that subclass and the result is
  /// true, while on this class itself it is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordSecondaryMasterUnitsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped without the flags set by createObject, the override is
  /// called, and the raw handle of its result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross back into native code, so each is handed to a native throw helper.
  /// The OdError-derived types are caught before OdError, and any other exception is passed on as
  /// its text.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }



  /// <summary>
  /// Storing the delegates in fields keeps them reachable for as long as this wrapper lives,
  /// because native code holds only function pointers to them.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordSecondaryMasterUnitsProperty_3 swigDelegate3;

  /// <summary>
  /// These are the parameter signatures used by SwigDerivedClassHasMethod, and the empty array
  /// makes the isA lookup match only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject)};
  private object locker = new object();
}

}
