/*
 * Wraps a native property object through P/Invoke so managed code can create it for an owning
 * class and read or write its value on an OdRxObject. Each instance holds the native pointer and
 * deletes it on Dispose only while it owns it. The parameterless constructor also hooks managed
 * callbacks for queryX, isA, copyFrom and isReadOnly, but only for methods a subclass overrides,
 * so native calls can reach those overrides. After each native call, the code rethrows any
 * exception the native side left pending.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordNoteEditAboutProperty : OdRxProperty {
  /// <summary>
  /// Native pointer as this type; the base class receives the upcast pointer separately, so both
  /// are kept.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates handed to native code referenced while the instance
  /// is reachable; each stays null unless a subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordNoteEditAboutProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteEditAboutProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordNoteEditAboutProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of
    // managed code failing on the dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the pointer was already released, so a repeated Dispose skips deletion
      // and only reaches the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so no later Dispose can delete the same native
          // object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordNoteEditAboutProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed whether or not this wrapper owned or still held a pointer.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory gets the owner's pointer, and its result is wrapped with both GetRXObject
    // flags true, unlike the callbacks below that pass false.
    OdRxMember ret = (OdRxMember) Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteEditAboutProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as pending and only surface here after the call returns; without
    // this check they would go unreported at this call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments pass as raw pointers, null becoming zero, and the native status code is cast
    // directly to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteEditAboutProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteEditAboutProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this instance deletes the native
  /// object it just created.
  /// </summary>
  public OdDgDimStyleTableRecordNoteEditAboutProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordNoteEditAboutProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting needs swigCPtr, so it can only run after the native object exists and the
    // pending-error check has passed.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager transactionManager = MemoryManager.GetMemoryManager();
    transactionManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when a subclass declares the method; for an instance of this exact
    // class all four stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates go in a fixed order matching the native connect call; swapping them would
    // route callbacks to the wrong managed methods.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordNoteEditAboutProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and its bases, so only an override declared
    // further down counts; an instance of this class finds the method declared on a base type and
    // gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordNoteEditAboutProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from queryX becomes a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is converted before control returns to native code: the OdError
    // kinds go through throw_native_OdError and anything else through its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures use only pointers and bool, matching what native code passes in and reads
  /// back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordNoteEditAboutProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter type lists for the exact-signature reflection lookup, one per callback in connect
  /// order; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
