/*
 * Binds a native property object that gets and sets the transparency threshold value of a display
 * style table record, reached through a HandleRef and the SubGetValue and SubSetValue calls. The
 * parameterless constructor builds an owned native instance and registers director callbacks, so
 * that native code can call into C# overrides of queryX, isA, copyFrom and isReadOnly declared in
 * subclasses. The constructor that takes a pointer wraps existing native memory with whatever
 * ownership it is given. After each native call, any pending native exception is rethrown in C#,
 * and Dispose frees native memory only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordTransparencyThresholdProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this derived type; base gets its own upcast pointer, and this
  /// one becomes zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These four callback fields remain null for methods a subclass does not override; storing them
  /// keeps the delegates alive while native code holds them.
  /// </summary>
  private OdDgDisplayStyleTableRecordTransparencyThresholdProperty.SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_0 swigDelegate0;
  private OdDgDisplayStyleTableRecordTransparencyThresholdProperty.SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_1 swigDelegate1;
  private OdDgDisplayStyleTableRecordTransparencyThresholdProperty.SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_2 swigDelegate2;
  private OdDgDisplayStyleTableRecordTransparencyThresholdProperty.SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordTransparencyThresholdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordTransparencyThresholdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordTransparencyThresholdProperty obj) {
    // Returns a zero handle for null, so native functions get a null pointer argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so repeated Dispose calls delete the native object at most
          // once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordTransparencyThresholdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed on every call, whether or not a native object was released
      // here.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordTransparencyThresholdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded during the call and raised here, so a caller never sees ret after
    // a failed native call.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordTransparencyThresholdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The OdResult cast maps the native integer status; the new value is taken from the object
    // behind the value handle.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordTransparencyThresholdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDisplayStyleTableRecordTransparencyThresholdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordTransparencyThresholdProperty(), true) {
    // Construction stops here with an exception if native allocation reported one, before any
    // callback is wired to a bad pointer.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // An override of queryX in a subclass connects delegate 0; without it, null is passed in that
    // slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordTransparencyThresholdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Both public and non-public instance methods count, but only an exact match on the types in
    // the static arrays is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class or above yields false, so only genuine overrides in a
    // subclass produce a delegate.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordTransparencyThresholdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The C# queryX result is returned to native code as its raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into the native caller, so each is rethrown natively: OdError
    // kinds directly, and others as their string text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the read-only query runs through the
    // OdRxPropertyBase type.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Index order here matches the delegate numbers and the argument order passed to
  /// director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Native callback signatures, with every object pointer carried as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordTransparencyThresholdProperty_3(IntPtr pO);

}

}
