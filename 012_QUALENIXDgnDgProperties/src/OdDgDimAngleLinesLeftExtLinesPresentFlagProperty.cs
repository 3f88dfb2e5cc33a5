/*
 * Wraps one native property object in a managed class, so its value can be read and written
 * through native calls and a managed subclass can override queryX, isA, copyFrom and isReadOnly.
 * The handle stored at construction is passed to each instance-level native call and is reset to
 * zero on disposal. The parameterless constructor creates the native object and then connects
 * callbacks. Reflection decides which of the four methods a subclass overrides, and only those get
 * delegates handed to native code. Native code calls back through the private SwigDirectorMethod
 * adapters.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimAngleLinesLeftExtLinesPresentFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact class, separate from the pointer given to the base;
  /// it becomes zero after Dispose, so later native calls receive a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Delegates stay referenced from these fields so they are not collected while native code holds
  /// their function pointers; each remains null unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base is built from the pointer returned by the upcast call, while this class stores the
  /// original cPtr; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLinesLeftExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLinesLeftExtLinesPresentFlagProperty obj) {
    // A null wrapper yields a zero handle, so native code sees a null pointer instead of managed
    // code failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the native delete, so a
  /// repeated Dispose cannot free the object twice, and the handle is zeroed whether or not it was
  /// owned, so later calls only reach the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLinesLeftExtLinesPresentFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner natively and wraps the returned pointer; any exception the native
  /// side recorded during the call is rethrown before the result is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftExtLinesPresentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer status from native code becomes the OdResult, and the read value is written into
  /// the value wrapper.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftExtLinesPresentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The value to store is read from the value wrapper, and the native status code is cast directly
  /// to OdResult.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftExtLinesPresentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object is created and its errors are rethrown before callbacks are connected,
  /// because SwigDirectorConnect needs a valid handle; the delegates are given to the holder only
  /// after they are assigned.
  /// </summary>
  public OdDgDimAngleLinesLeftExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLinesLeftExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: if a subclass overrides copyFrom and isA, swigDelegate1 and swigDelegate2 are set and
  /// swigDelegate0 and swigDelegate3 go to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLinesLeftExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesLeftExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup uses exact parameter types and covers public and non-public instance methods;
    // IsSubclassOf returns false for this class itself, so only a declaration in a strict subclass
    // counts.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLinesLeftExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of the
  /// object it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // All managed exceptions are caught here so none propagates into the native caller; known
    // types are cast to pick the matching throw_native_OdError overload, and others are passed on
    // as text.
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
    // Calls isReadOnly through an OdRxPropertyBase reference on the wrapped object pointer.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures for the reflection lookup, indexed to match the delegates; the empty array picks
  /// the parameterless isA, and static initialisation makes them ready before any constructor runs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
