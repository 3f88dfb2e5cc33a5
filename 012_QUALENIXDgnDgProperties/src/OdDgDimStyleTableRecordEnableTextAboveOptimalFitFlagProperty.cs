/*
 * Wraps a native property object for a flag on a dimension style table record, so managed code can
 * read it, write it and subclass it. Reads and writes go through SubGetValue and SubSetValue.
 * These hand native pointers to DgProperties_GlobalsPINVOKE and rethrow any pending native error.
 * The parameterless constructor creates and owns a native object, then calls SwigDirectorConnect.
 * That method uses reflection to find which of queryX, isA, copyFrom and isReadOnly a subclass
 * declares, and registers callback delegates for those so native calls reach the managed override.
 * Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this exact type. The base class is given the upcast pointer separately, and
  /// this one is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code. Each stays null unless a subclass declares the
  /// matching method. As fields, they stay referenced as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Signatures that native code calls back through. Objects cross the boundary as raw IntPtr
  /// values and are wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips the native delete.
          // The handle is then zeroed to mark the object as released.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base can release its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build this property for the owner class and wraps the returned pointer. A
  /// null owner is sent as a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded rather than thrown across the boundary, so each call checks for
    // one and rethrows here before using the result.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes the target object and value holder as native pointers. The int that comes back is
    // cast to OdResult without a range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same flow as SubGetValue, with the same pending-error check and cast of the result.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object must exist, and swigCPtr must be set, before SwigDirectorConnect passes that
  /// pointer to native code. Hence the chained constructor runs first.
  /// </summary>
  public OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after connecting, when the delegate fields already hold their final values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }


  private void SwigDirectorConnect() {
    // Delegates for methods the subclass does not declare stay null, and null is passed for those
    // slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Passes all four delegates in fixed slot order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods by name and exact parameter types. The
    // result is true only when the declaring type is a strict subclass. For a plain instance, or a
    // subclass that does not override the method, the declaring type is this class or a base, so
    // the result is false. For example, a subclass overriding isReadOnly(OdRxObject) yields its
    // own type and true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordEnableTextAboveOptimalFitFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer without taking ownership, calls the virtual queryX, and
    // returns the raw handle of its result, which is zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native pointer behind the managed isA result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are caught here and passed to DgProperties_Globals
  /// helpers instead of unwinding into native code. Any exception type not listed is passed as its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // pO is wrapped without ownership, and the bool result goes straight back to native code.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Method with OdRxClass parameter
  private static System.Type[] swigMethodTypes0 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};

  // Method with no parameters
  private static System.Type[] swigMethodTypes1 = new System.Type[] {};

  // Method with OdRxObject parameter
  private static System.Type[] swigMethodTypes2 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};

  // Method with OdRxObject parameter
  private static System.Type[] swigMethodTypes3 = new System.Type[] {typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
}

}
