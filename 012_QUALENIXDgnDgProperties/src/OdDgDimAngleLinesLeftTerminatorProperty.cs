/*
 * Wraps one native property object in a managed class, so its value can be read and written
 * through native calls and a managed subclass can override queryX, isA, copyFrom and isReadOnly.
 * The handle stored at construction is passed to each instance-level native call and is zeroed on
 * disposal. The parameterless constructor creates the native object and then connects callbacks.
 * Reflection finds which of the four methods a subclass overrides, and only those get delegates
 * passed to native code. Native code calls back through the private SwigDirectorMethod adapters.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimAngleLinesLeftTerminatorProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact class, kept apart from the pointer given to the
  /// base; Dispose resets it to zero, so later native calls receive a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_3(IntPtr pO);

  /// <summary>
  /// These fields keep the delegates reachable while native code holds their function pointers; a
  /// field stays null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer returned by the upcast call, while this class keeps the original
  /// cPtr; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLinesLeftTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLinesLeftTerminatorProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // managed code failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the native delete, so a second
  /// call cannot free the object again, and the handle is zeroed in either case, leaving repeat
  /// calls to reach only the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLinesLeftTerminatorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner on the native side and wraps the returned pointer; an exception
  /// recorded natively during the call is rethrown before the result is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status integer is cast directly to OdResult; the value read is delivered through
  /// the value wrapper.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creation and its error check come first, because callbacks need a live native handle; the
  /// delegates reach the holder only after SwigDirectorConnect has assigned them.
  /// </summary>
  public OdDgDimAngleLinesLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLinesLeftTerminatorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only queryX gets swigDelegate0 set, and the remaining three
  /// delegates go to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLinesLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types select a single overload; because IsSubclassOf is false for this class
    // itself, a method declared here or in a base class counts as not overridden.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLinesLeftTerminatorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, runs the managed queryX and returns the raw handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All managed exceptions are caught so none unwinds into the native caller; each known type is
    // cast to reach its throw_native_OdError overload, and anything else is passed on as its
    // ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::System.Exception ___e) {
      if (___e is OdEdEmptyInput)
        DgProperties_Globals.throw_native_OdError((___e as OdEdEmptyInput));
      else if (___e is OdEdOtherInput)
        DgProperties_Globals.throw_native_OdError((___e as OdEdOtherInput));
      else if (___e is OdError)
        DgProperties_Globals.throw_native_OdError((___e as OdError));
      else
        DgProperties_Globals.throw_native_exception_string(___e.ToString());
    }
    return;
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through an OdRxPropertyBase reference, passing the wrapped object pointer.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookup, indexed to match the delegates; the empty array selects
  /// the parameterless isA, and static initialisation has them ready before any constructor runs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
