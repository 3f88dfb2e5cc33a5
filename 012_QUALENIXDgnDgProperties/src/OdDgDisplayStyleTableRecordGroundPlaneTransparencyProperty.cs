/*
 * Wraps a native property object as an OdRxProperty, whose value get and set are performed by
 * native calls receiving this wrapper's handle. Each native call is followed by a check that
 * rethrows any exception the native side left pending. The parameterless constructor makes an
 * owned native object. It then passes native code a delegate for each overridden virtual among
 * queryX, isA, copyFrom and isReadOnly, letting native calls reach those managed overrides. An
 * owned native object is deleted by Dispose no more than once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Handle to the native object as this type, separate from the upcast pointer kept by the base
  /// class. Dispose resets it to zero. HandleRef holds the wrapper alive until a native call
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the pointer for the base class, while this class stores the pointer as
  /// given. When cMemoryOwn is false, the native object belongs elsewhere and Dispose will not
  /// delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, letting native code receive a null pointer without a
  /// managed exception here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before deleting and zeroing the handle after make any later Dispose skip
  /// the native delete. Borrowed wrappers only drop the handle. base.Dispose runs in every case so
  /// the base can release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapping happens first and the pending-exception check second, so a native failure throws
  /// and the wrapped result is discarded.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target and value holder cross as raw handles, and null arguments pass as zero handles. The
  /// native integer status is converted to OdResult by a plain cast.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

    /// <summary>
    /// These callback shapes carry raw pointers, so the SwigDirectorMethod members translate to and
    /// from managed wrappers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_1();
    public delegate void SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_3(IntPtr pO);

  /// <summary>
  /// A pending native exception is thrown before SwigDirectorConnect, so no callbacks are attached
  /// to an object whose creation failed. The connect step depends on swigCPtr being set by the
  /// chained constructor.
  /// </summary>
  public OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty>(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The fields hold the delegates so they stay reachable while native code may call through them.
  /// Methods without an override leave their field null.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_3 swigDelegate3;

  /// <summary>
  /// Example: a subclass that overrides queryX alone sends a delegate followed by three nulls to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches by name and exact parameter types on the runtime type, with non-public members
  /// included. An override exists only if the found method is declared in a class derived from this
  /// one. This class itself fails IsSubclassOf.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordGroundPlaneTransparencyProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Builds a managed OdRxClass from the native pointer, runs the override, and returns the raw
  /// handle of its result; a null result gives zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are stopped here instead of unwinding into native code. An OdError is
  /// rethrown natively through throw_native_OdError, and other exceptions go through as their
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::System.Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput) DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError) DgProperties_Globals.throw_native_OdError(e as QUALENIX.Kernel.TD_RootIntegrated.OdError);
      else DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for each override lookup, in the same order as the delegate numbers. The
  /// isA entry is empty because it takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
