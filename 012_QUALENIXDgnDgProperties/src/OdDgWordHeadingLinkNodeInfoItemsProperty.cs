/*
 * Wraps a native indexed property so managed code can read, write, insert, remove, count and
 * iterate its items on a given owning object. Each call passes this wrapper's native handle plus
 * the handles of its arguments, then rethrows any exception the native side recorded. The
 * parameterless constructor creates and owns a new native object. It then uses reflection to find
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers delegates for
 * those so native calls reach the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgWordHeadingLinkNodeInfoItemsProperty : OdRxIndexedProperty {
  /// <summary>
  /// Pointer of this exact type, kept apart from the upcast pointer held by the base; Dispose
  /// resets it to zero, which later Dispose calls use to skip the release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates reachable as long as this wrapper lives, because
  /// native code holds them only as function pointers; a field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_3 swigDelegate3;
  object locker = new object();
  
  /// <summary>
  /// The base receives the pointer converted to the base-class type, while swigCPtr keeps the
  /// original pointer for this class's own native calls; cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgWordHeadingLinkNodeInfoItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgWordHeadingLinkNodeInfoItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete so a repeated or concurrent Dispose
        // cannot delete the same native object twice; a non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgWordHeadingLinkNodeInfoItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base can release its own
      // state.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored rather than thrown across the boundary, so it is raised here and
    // the returned wrapper is discarded.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value with the item at index on object pO; the native status code is cast to OdResult,
  /// so failures such as a bad index come back as a result rather than an exception.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes no value because only the position is needed; the status reports whether the removal
  /// worked.
  /// </summary>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// count is written by the native call through the out parameter; read it only when the returned
  /// OdResult signals success.
  /// </summary>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgWordHeadingLinkNodeInfoItemsProperty createObject() {
    OdDgWordHeadingLinkNodeInfoItemsProperty ret = Helpers.GetRXObject<OdDgWordHeadingLinkNodeInfoItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect because a failed native
  /// constructor leaves no usable object to connect callbacks to.
  /// </summary>
  public OdDgWordHeadingLinkNodeInfoItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgWordHeadingLinkNodeInfoItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check uses the matching swigMethodTypes array, so index 0 to 3 of types, delegates and
  /// callbacks must stay aligned with the argument order of director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgWordHeadingLinkNodeInfoItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a method declared in a derived type
    // counts; for example, class Foo overriding isA gives DeclaringType Foo and true, while a
    // plain instance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgWordHeadingLinkNodeInfoItemsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the raw class pointer without taking ownership, calls the possibly overridden queryX,
  /// and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every managed exception is turned into a native error here so none unwinds through native
  /// frames; OdError types keep their error, and any other exception is passed on as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookups; an empty array selects the parameterless
  /// overload of isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures seen by native code, where each object crosses as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_1();
  public delegate void SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgWordHeadingLinkNodeInfoItemsProperty_3(IntPtr pO);
}

}
