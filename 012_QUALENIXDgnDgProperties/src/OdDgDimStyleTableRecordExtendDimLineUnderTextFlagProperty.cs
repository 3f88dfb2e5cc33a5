/*
 * Exposes a native property object for a dimension style table record flag to managed code, for
 * reading, writing and subclassing. SubGetValue and SubSetValue forward native pointers through
 * DgProperties_GlobalsPINVOKE and turn a recorded native error into a thrown exception. Creating
 * an instance with the parameterless constructor makes an owned native object and then runs
 * SwigDirectorConnect. That method uses reflection to see which of queryX, isA, copyFrom and
 * isReadOnly a subclass declares, and hands native code delegates only for those. Dispose frees
 * the native object only while ownership is held.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type. The base keeps its own upcast pointer, and
  /// this one is set to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code for callbacks. A slot stays null when no subclass method
  /// matches. Holding them in fields keeps them referenced for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Callback shapes used by native code. Objects arrive as IntPtr and are wrapped before reaching
  /// managed methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_3(IntPtr pO);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty obj) {
    // Null becomes a zero handle, which lets null flow into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is dropped before deleting, so a second Dispose does not delete
          // again. Zeroing the handle afterward marks the object as released.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, including when the handle was already zero, so the base can release
      // what it holds.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the property for the owner class, and the returned pointer is wrapped. A
  /// null owner becomes a zero pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // A native failure is recorded rather than thrown, so it is checked and rethrown here before
    // the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The target object and value holder go to native code as pointers. The returned int is cast
    // to OdResult with no range check.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, including the pending-error check and the cast of the result.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor must first create the native object and set swigCPtr, because
  /// SwigDirectorConnect hands that pointer to native code.
  /// </summary>
  public OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after connecting, once every delegate field is final.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mm.GetCurrentTransaction();
  }


  private void SwigDirectorConnect() {
    // A slot whose method is not declared by a subclass keeps a null delegate, which is passed as
    // null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates are passed in fixed slot order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds methodName with exactly these parameter types among public and non-public instance
    // methods. The result is true only if the declaring type strictly derives from this class.
    // Without an override, the declaring type is this class or a base, giving false. For example,
    // a subclass declaring copyFrom(OdRxObject) yields its own type and true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordExtendDimLineUnderTextFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the class pointer without ownership, calls the virtual queryX, and returns the raw
    // handle of the result, which is zero for null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Gives native code the pointer behind the managed isA result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from copyFrom are caught and passed to DgProperties_Globals helpers so they do not
  /// unwind into native code. Types not listed are passed as their ToString text.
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
    // Wraps pO without ownership and returns the bool from isReadOnly directly.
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
