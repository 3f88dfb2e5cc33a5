/*
 * Wraps a native collection property that hands out the items of a target object through an
 * iterator and a count, using P/Invoke calls into the native library. Each instance holds a handle
 * to native memory, and Dispose deletes that memory only when the instance owns it. The public
 * constructor creates a new native object, then connects callbacks so that native calls to queryX,
 * isA, copyFrom or isReadOnly reach a managed subclass that overrides them. After every native
 * call, the pending-exception flag is checked, and a native error is rethrown as a managed
 * exception at that point.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <p>Corresponding C++ library: DgProperties</p>
/// </summary>
public class OdDgDisplayStyleTableItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Handle to the native object, kept alongside the base class's own handle; it is reset to zero
  /// on disposal, so a second Dispose does not delete the native object again.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates stored in fields so they stay alive as long as native code may call them; a
  /// field stays null when the matching method has no override in a subclass.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableItemsProperty_3 swigDelegate3;

  object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableItemsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDisplayStyleTableItemsProperty obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
    // line throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Clearing the ownership flag before the delete, and zeroing the handle, makes deletion happen
    // at most once; base.Dispose runs on every call so the base releases its own handle.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableItemsProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Overload taking an owner class: builds a native member bound to that class and wraps the
    // returned pointer, throwing first if the native call left an exception pending.
    OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // Returns a new iterator over the items of pO, created by native code and wrapped as an
    // OdRxValueIterator.
    OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The count comes back through the out parameter; callers should read it only after checking
    // that the OdResult status reports success.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Asks native code for the class name of the object at ptr, which lets a raw pointer be
    // matched to the most derived wrapper type.
    string ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDisplayStyleTableItemsProperty createObject() {
    // Overload without an owner: creates a standalone instance and wraps it directly as this type
    // rather than as a general member.
    OdDgDisplayStyleTableItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDisplayStyleTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableItemsProperty(), true) {
    // The pending exception is checked before callbacks are connected, so no delegates are
    // registered for a native object that failed to construct.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableItemsProperty>(this);
        var manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
        var transaction = manager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four overridable methods is tested on its own; native code receives a delegate
    // only for the methods a subclass overrides.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Finds an instance method, public or not, by exact parameter types; the result is true only
    // when it is declared in a strict subclass of this class. Example: a subclass overriding
    // copyFrom(OdRxObject) yields true, while this class itself yields false.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableItemsProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls the managed override and returns the raw handle of
    // its result to native code.
    return OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions are converted here rather than let unwind into native code: Od errors go through
    // throw_native_OdError, and any other exception is passed on as its string text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the native object pointer and returns the managed override's answer on whether it is
    // read-only.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Delegate signatures for the native callback slots, with object pointers passed as IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableItemsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDisplayStyleTableItemsProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableItemsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableItemsProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter-type lists for the reflection lookup, in the same order as the four delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
