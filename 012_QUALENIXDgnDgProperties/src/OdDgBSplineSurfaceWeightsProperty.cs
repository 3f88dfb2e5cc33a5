/*
 * Wraps a native indexed property object, whose values are addressed by position, and forwards
 * each managed call to a native entry point in DgProperties_GlobalsPINVOKE along with the stored
 * native pointer. After every native call the forwarding methods check the pending-exception slot
 * and rethrow whatever it holds, so native failures surface as managed exceptions. The
 * parameterless constructor also registers director callbacks, which let native code call queryX,
 * isA, copyFrom or isReadOnly overrides written in a managed subclass. Dispose releases the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgBSplineSurfaceWeightsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Native pointer as this class sees it; the base class receives the upcast pointer instead, and
  /// this field is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBSplineSurfaceWeightsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBSplineSurfaceWeightsProperty obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose cannot delete the
          // same object twice; the zero-handle check above makes later calls skip straight to the
          // base.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBSplineSurfaceWeightsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs on every call, even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a member for the owner class, and the returned pointer is wrapped
    // as OdRxMember rather than as this type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int status is cast to OdResult, so a failure the native side reports as a status
  /// arrives as a result code; only a pending exception becomes a throw.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Insert, set and remove all take a position, and only the native side decides which indexes are
  /// accepted.
  /// </summary>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written by the native call; the returned OdResult reports whether the native side
  /// could supply it.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Works on a raw pointer rather than on a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBSplineSurfaceWeightsProperty createObject() {
    // This overload uses a different native factory than createObject(owner) and wraps the result
    // as this type.
    OdDgBSplineSurfaceWeightsProperty ret = Helpers.GetRXObject<OdDgBSplineSurfaceWeightsProperty>(DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These signatures match the native callback slots: pointers cross the boundary as IntPtr and
  /// are rewrapped in the SwigDirectorMethod helpers below.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceWeightsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBSplineSurfaceWeightsProperty_1();
  public delegate void SwigDelegateOdDgBSplineSurfaceWeightsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBSplineSurfaceWeightsProperty_3(IntPtr pO);

  /// <summary>
  /// The fields keep the delegates referenced for the life of this wrapper; a field stays null when
  /// the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgBSplineSurfaceWeightsProperty_0 swigDelegate0;
  private SwigDelegateOdDgBSplineSurfaceWeightsProperty_1 swigDelegate1;
  private SwigDelegateOdDgBSplineSurfaceWeightsProperty_2 swigDelegate2;
  private SwigDelegateOdDgBSplineSurfaceWeightsProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Each callback is connected only when the runtime type overrides that method, so a plain
    // instance passes four nulls to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBSplineSurfaceWeightsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBSplineSurfaceWeightsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBSplineSurfaceWeightsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBSplineSurfaceWeightsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgBSplineSurfaceWeightsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass that overrides isA, GetMethod finds that override, and its declaring
    // type derives from this class, so the result is true; for an instance of this class itself
    // the declaring type is this class or a base, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineSurfaceWeightsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped with both flags false, queryX runs on the managed side, and
    // its result is turned back into a raw handle for native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every managed exception is caught so none crosses into native code; the OdError kinds go
    // through throw_native_OdError, and anything else is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __ex_unused) {
      DgProperties_Globals.throw_native_OdError(__ex_unused);
    } catch (OdEdOtherInput __ex_unused) {
      DgProperties_Globals.throw_native_OdError(__ex_unused);
    } catch (OdError __ex_unused) {
      DgProperties_Globals.throw_native_OdError(__ex_unused);
    } catch (global::System.Exception __ex_unused) {
      DgProperties_Globals.throw_native_exception_string(__ex_unused.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, one per callback and in the same order as the
  /// delegates; an override must match these types exactly or GetMethod will not find it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private object locker = new object();
  public OdDgBSplineSurfaceWeightsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBSplineSurfaceWeightsProperty(), true) {
    // The pending check runs before SwigDirectorConnect, which uses the swigCPtr set by the
    // chained constructor.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The instance is handed to DelegateHolder only after SwigDirectorConnect has filled the
    // delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

}

}
