/*
 * Exposes a native property object to managed code, covering creation for an owner class, getting
 * and setting its value on a target object, and disposal. Each call forwards the pointer held in
 * swigCPtr through DgProperties_GlobalsPINVOKE and throws any native error left pending once the
 * call returns. When built with the parameterless constructor, the wrapper also registers
 * callbacks for queryX, isA, copyFrom and isReadOnly. It registers a callback only where
 * reflection shows a subclass overrides the method, so native code reaches those overrides through
 * delegates.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.TG_Db;
using QUALENIX.Dgn.DgProperties;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDimStyleTableRecordAnnotationScaleProperty : OdRxProperty {
  /// <summary>
  /// The pointer used for calls specific to this type, distinct from the upcast one the base class
  /// holds; it becomes zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a native pointer that already exists, with no callbacks connected; cMemoryOwn tells
  /// Dispose whether to delete it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordAnnotationScaleProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordAnnotationScaleProperty obj) {
    // For null, a zero handle is returned so native code sees a null pointer instead of this
    // throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before deleting and the handle zeroed afterwards, so disposing twice
        // deletes the native object at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordAnnotationScaleProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class disposes regardless of whether this wrapper held or owned anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory: native code builds the member for the owner class, and a pending
  /// native error is thrown ahead of returning it.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native integer status is cast to OdResult directly, with no validation.
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

	object locker = new object();
  /// <summary>
  /// Makes a native object owned by this wrapper; a pending native error throws before callbacks
  /// are connected, so nothing is wired for a failed construction.
  /// </summary>
  public OdDgDimStyleTableRecordAnnotationScaleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordAnnotationScaleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A slot receives a delegate only if the runtime type overrides that method; overriding only
    // queryX fills swigDelegate0, leaving three nulls, and all four are still passed to native
    // code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordAnnotationScaleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only declarations in strictly derived types
    // count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordAnnotationScaleProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the native class pointer, invokes the managed queryX, and returns its result's raw
    // handle to native code.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // No managed exception leaves this method into native code: the three Od error types go to
    // throw_native_OdError, and all others are passed on as their ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (OdEdOtherInput __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (OdError __e) {
      DgProperties_Globals.throw_native_OdError(__e);
    } catch (global::System.Exception __e) {
      DgProperties_Globals.throw_native_exception_string(__e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Handles native isReadOnly calls by wrapping the object pointer and calling isReadOnly
    // through OdRxPropertyBase.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures ordered 0 to 3 to match the arguments of the native connect call.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Keeping the delegates in fields ties their lifetime to this wrapper so they are not collected
  /// while still registered.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordAnnotationScaleProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegates; the empty one
  /// matches parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
