/*
 * Wraps a native dimension style description property so managed code can get and set its value,
 * with each call passed to a native function. A native error left pending after a call comes back
 * as a managed exception. A wrapper built with the parameterless constructor owns a new native
 * object and registers delegates for whichever of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, so native calls can reach those overrides. Disposal deletes the native object only if
 * owned and clears the handle either way.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordDescriptionProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class; it is passed to every native call this wrapper
  /// makes.
  /// </summary>
  private HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordDescriptionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDescriptionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer goes to the base, and the original pointer is kept here for calls
    // specific to this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordDescriptionProperty obj) {
    // Returns a zero handle for null, so native calls made with a null wrapper still receive a
    // valid HandleRef.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Guards the check-and-delete sequence so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while the wrapper still owns the native object; ownership was turned off
          // just before this call.
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordDescriptionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class disposes its own handle after this class's handle has been cleared.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's handle goes to native, and the native result is wrapped as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDescriptionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes this property's handle, the target object's handle and the value holder's handle; the
    // native status comes back as an int.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDescriptionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDescriptionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    // Native failures surface here as exceptions, while ordinary status codes are returned as
    // OdResult.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (the true argument), so disposing the wrapper
  /// deletes it.
  /// </summary>
  public OdDgDimStyleTableRecordDescriptionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordDescriptionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director wiring needs swigCPtr, which the chained constructor has already set.
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // The delegate for queryX is created only if a derived class declares queryX(OdRxClass).
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordDescriptionProperty_3(SwigDirectorMethodisReadOnly);
    // Passes the handle and all four delegate slots; unset slots stay null.
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordDescriptionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, matching the exact parameter types given.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // True only when the declaring type is strictly derived from this class; a plain instance
    // finds its own or a base declaration and gets false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordDescriptionProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to a wrapper that does not own it, calls queryX, and
    // returns the raw handle of the result.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class reported by isA.
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped without ownership before copyFrom runs.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // An exception outside the listed kinds is passed to native as text built from ToString.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns isReadOnly's answer to native.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0;
  private static Type[] swigMethodTypes1;
  private static Type[] swigMethodTypes2;
  private static Type[] swigMethodTypes3;
  /// <summary>
  /// Runs once per type, before any instance exists, so the arrays are ready when
  /// SwigDirectorConnect first uses them.
  /// </summary>
  static OdDgDimStyleTableRecordDescriptionProperty() {
    swigMethodTypes0 = new Type[] {typeof(OdRxClass)};
    swigMethodTypes1 = new Type[] {};
    swigMethodTypes2 = new Type[] {typeof(OdRxObject)};
    swigMethodTypes3 = new Type[] {typeof(OdRxObject)};
  }

  private object locker = new object();

}
}
