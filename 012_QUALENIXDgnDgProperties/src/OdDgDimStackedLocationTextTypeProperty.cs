/*
 * Wraps a native property object so managed code can read and write its value and so a managed
 * subclass can override four of its native virtual calls. Each instance holds a handle to the
 * native object. The parameterless constructor creates and owns a native object, then checks which
 * of queryX, isA, copyFrom and isReadOnly the runtime type overrides and passes one callback per
 * override to native code. SubGetValue and SubSetValue hand the native side handles of their
 * arguments and return its result code, and Dispose deletes the native object only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgDimStackedLocationTextTypeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer in this class's own form; the base class is given the upcast form instead.
  /// It is reset to a zero handle on Dispose, after which getCPtr returns IntPtr.Zero for this
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates live in fields so they stay referenced for as long as this object does;
  /// a slot stays null when the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgDimStackedLocationTextTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStackedLocationTextTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStackedLocationTextTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStackedLocationTextTypeProperty_3 swigDelegate3;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStackedLocationTextTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationTextTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStackedLocationTextTypeProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeated Dispose cannot delete the same
  /// object twice; the handle is zeroed even when this wrapper never owned the object, and the base
  /// Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStackedLocationTextTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationTextTypeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native error recorded during the call is rethrown here as a managed exception before the
    // result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native integer result is cast to OdResult; both arguments go in as bare handles, and a
    // null argument becomes a null pointer.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationTextTypeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationTextTypeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters: the chained constructor sets swigCPtr, which SwigDirectorConnect needs, and
  /// a failed native construction throws before any callback is registered.
  /// </summary>
  public OdDgDimStackedLocationTextTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStackedLocationTextTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this object to DelegateHolder after its callback fields are filled; the result of
    // GetCurrentTransaction on the next line is discarded.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStackedLocationTextTypeProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only a method declared in a subclass below this class gets a callback, so a plain instance
    // passes four null slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStackedLocationTextTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStackedLocationTextTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStackedLocationTextTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStackedLocationTextTypeProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates go in slot order 0 to 3, matching the parameter-type arrays at the end of the
    // class.
    DgProperties_GlobalsPINVOKE.OdDgDimStackedLocationTextTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the public or non-public instance method by name and exact parameter types.
    // Example: for a subclass overriding copyFrom(OdRxObject), DeclaringType is that subclass and
    // the check is true; for a plain instance it is this class or a base, so it is false.
    var methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStackedLocationTextTypeProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer with both flags false, calls the possibly overridden queryX and
  /// returns the raw handle of its result; a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught here and re-raised on the native side. The
  /// OdError types are passed on as native errors, and any other exception is passed on as its
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls through the virtual member, so a subclass override decides the read-only state.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures for the four slots, with native objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationTextTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStackedLocationTextTypeProperty_1();
  public delegate void SwigDelegateOdDgDimStackedLocationTextTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStackedLocationTextTypeProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types for the reflection lookup; each array's index matches its delegate's slot
  /// number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
