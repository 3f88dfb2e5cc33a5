/*
 * Wraps a native indexed property object: each public call passes this wrapper's native handle and
 * the arguments' handles to a native entry point, rethrows any exception the native side left
 * pending, and converts the result back. The default constructor makes a native instance owned by
 * this wrapper and connects four callbacks, so a C# subclass that overrides queryX, isA, copyFrom
 * or isReadOnly is called from native code. Dispose releases the native object at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgArrowMarker2dLeaderPointsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Points at this class's own native object; the base class gets the upcast pointer, so this one
  /// is kept separately for calls specific to this class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These four fields keep the callback delegates referenced for as long as the wrapper is, while
  /// native code holds them; a field stays null when the matching method is not overridden.
  /// </summary>
  SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_0 swigDelegate0;
  SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_1 swigDelegate1;
  SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_2 swigDelegate2;
  SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_3 swigDelegate3;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArrowMarker2dLeaderPointsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArrowMarker2dLeaderPointsProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete, and zeroing the handle afterwards, makes a second
      // Dispose skip the native delete; the base Dispose still runs every time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArrowMarker2dLeaderPointsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as a pending exception rather than thrown across the boundary; this
    // check after each call rethrows them in C#.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    // The element at index is read into value, and the native int status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    // Same pattern as SubGetValue, but the native side writes value at index instead of reading
    // it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    // No value is passed: only the object and the index of the element to remove.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The native side fills count through the out parameter; read it together with the returned
    // status.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgArrowMarker2dLeaderPointsProperty createObject() {
    OdDgArrowMarker2dLeaderPointsProperty ret = Helpers.GetRXObject<OdDgArrowMarker2dLeaderPointsProperty>(DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no error may be pending before the callbacks
  /// are connected to its handle.
  /// </summary>
  public OdDgArrowMarker2dLeaderPointsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArrowMarker2dLeaderPointsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type overrides the method. For example, a
    // subclass that overrides only isA sets swigDelegate1 and passes null for the other three, so
    // native code keeps its own behaviour for those.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgArrowMarker2dLeaderPointsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types in the swigMethodTypes arrays, including
    // non-public instance methods.
    var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so a plain instance of this class connects no
    // callbacks.
    return method.DeclaringType.IsSubclassOf(typeof(OdDgArrowMarker2dLeaderPointsProperty));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped without taking ownership; a null result becomes a zero
    // handle through getCPtr.
    OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(ret).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_0(IntPtr protocolClass);

  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    OdRxClass ret = this.isA();
    return OdRxClass.getCPtr(ret).Handle;
  }

  public delegate IntPtr SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_1();

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not leave this callback into native code, so each kind is converted: OdError
    // types are rethrown as native errors, anything else as a native exception carrying
    // e.ToString().
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate void SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_2(IntPtr pSource);

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast does not stop virtual dispatch, so a subclass override of isReadOnly is still the
    // one that runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate bool SwigDelegateOdDgArrowMarker2dLeaderPointsProperty_3(IntPtr pO);
}

}
