/*
 * Wraps a native property object so managed code can read and write its value. Each instance keeps
 * a handle to the native object and sends SubGetValue and SubSetValue calls across the interop
 * boundary, rethrowing any error the native side left pending. The parameterless constructor
 * creates and owns a new native object, then registers callbacks so native code reaches any
 * queryX, isA, copyFrom or isReadOnly override a managed subclass declares. Dispose deletes the
 * native object only if this wrapper owns it, and clears the handle so later calls skip the
 * delete.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class is given the upcast pointer instead,
  /// so the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so the native object is released at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips the native branch but still calls
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Checked after each native call: an error recorded on the native side is taken out and thrown
    // here as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native result arrives as an int and is cast to OdResult; both arguments travel as raw
    // handles.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs only after the pending-error check, so callbacks are registered only on a successfully
    // created object.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is built only when a subclass overrides the method; otherwise its field stays
    // null and null is passed to director_connect for that slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact overload on the runtime type; if it is declared by this class or a base,
    // IsSubclassOf is false, so a subclass that overrides copyFrom(OdRxObject) makes the copyFrom
    // check true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so none propagates back into the native caller; the OdEd types
    // and OdError are handed over as errors, any other exception as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through an OdRxPropertyBase reference on the wrapped object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private object locker = new object();

  /// <summary>
  /// Native code holds these delegates only as function pointers, so these fields must keep them
  /// referenced while native code may still call them.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_3 swigDelegate3;

  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUsableForClipVolumesFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists for the overload lookup; the empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
}

}
