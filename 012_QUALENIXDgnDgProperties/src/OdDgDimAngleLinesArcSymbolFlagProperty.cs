/*
 * Wraps one native property object in a managed class, so its value can be read and written
 * through native calls and a managed subclass can override queryX, isA, copyFrom and isReadOnly.
 * The handle stored at construction goes to every instance-level native call and is zeroed on
 * disposal. The parameterless constructor creates the native object and then wires up callbacks.
 * Reflection finds which of the four methods a subclass overrides, and only those get delegates
 * passed to the native side. The native side calls back through the private SwigDirectorMethod
 * adapters.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimAngleLinesArcSymbolFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact class, kept apart from the pointer held by the base
  /// class; Dispose resets it to zero, so later calls pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Delegates are held in fields so the garbage collector keeps them alive while native code holds
  /// their function pointers; a field stays null when the subclass does not override the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer returned by the upcast call, while this class keeps the original
  /// cPtr; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLinesArcSymbolFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesArcSymbolFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleLinesArcSymbolFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the native delete, so a second
  /// call cannot delete twice, and the handle is zeroed in either case, so repeat calls go straight
  /// to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLinesArcSymbolFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to build a member for owner and wraps the returned pointer; an exception
  /// recorded natively during the call is rethrown here before the result is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesArcSymbolFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status code is cast directly to OdResult; the property value itself travels through
  /// the value wrapper, not the return.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesArcSymbolFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesArcSymbolFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and any creation error must be rethrown before
  /// callbacks are connected, and the delegates are passed to the holder only after
  /// SwigDirectorConnect has filled them.
  /// </summary>
  public OdDgDimAngleLinesArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLinesArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly gets swigDelegate3 set, and the other three
  /// delegates are passed to director_connect as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLinesArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLinesArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Exact parameter types select a single overload; IsSubclassOf is false for this class itself,
    // so a method declared here or in a base class counts as not overridden.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLinesArcSymbolFlagProperty));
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
    // Every managed exception is caught, so none unwinds into the native caller; each known type
    // is cast so the matching throw_native_OdError overload receives it, and any other exception
    // is passed on as its ToString text.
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
  /// Parameter signatures for the reflection lookup, indexed to match the delegates; the empty
  /// array selects the parameterless isA. Static initialisers run before any constructor, so the
  /// arrays exist when SwigDirectorConnect runs.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
