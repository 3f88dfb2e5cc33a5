/*
 * Wraps a native indexed property over the layers of a material pattern, reading, setting,
 * inserting and removing entries by index, counting them and iterating over them. Every member
 * call passes swigCPtr and the managed arguments' handles to DgProperties_GlobalsPINVOKE. Native
 * errors left pending by a call are rethrown before the result is returned. There are two
 * factories: one bound to an owner class, and one with no arguments that returns this wrapper
 * type. When the public constructor is used, reflection decides which of queryX, isA, copyFrom and
 * isReadOnly a subclass overrides, and callbacks are registered with the native object for those
 * methods only.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgMaterialPatternPatternLayerProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Holds the pointer in the form this class's native calls expect. The base class instead
  /// receives the upcast form from the constructor below.
  /// </summary>
  private
  HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  OdDgMaterialPatternPatternLayerProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer goes to OdRxIndexedProperty, while the raw pointer is kept here for
    // delete and the indexed calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public
  static
  HandleRef getCPtr(OdDgMaterialPatternPatternLayerProperty obj) {
    // Returns a zero handle for a null wrapper, so native calls receive a null object instead of
    // the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected
  override
  void Dispose(bool disposing) {
    lock (this) {
      // A zero handle marks an already disposed wrapper, so a second Dispose neither deletes nor
      // resets anything here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete guarantees at most one native delete per wrapper.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialPatternPatternLayerProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always runs, whether or not this wrapper owned the native object.
      base.Dispose(disposing);
    }
  }

  public
  static
  QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner's handle to the first native factory overload and wraps the returned member
    // through GetRXObject with both flags set to true.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The index is forwarded unchanged with no managed bounds check. Whether an index such as -1
    // or one past the count is accepted depends on the native status code, which is returned as
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes the value at the given index and returns the native status as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Inserts at the index through the native object, and the success or failure status comes back
    // as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    // Removes the entry at the index. No value argument is needed.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The returned iterator is wrapped through GetRXObject with both flags set to true, in the
    // same way as the factories.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  virtual
  QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The count is written by the native call through the out parameter. The pending error check
    // comes after the call, so it can throw after count has already been assigned.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected
  static
  string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper and returns the native side's string for it.
    string ret =  DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
  static
  OdDgMaterialPatternPatternLayerProperty createObject() {
    // Uses the second factory overload, which takes no owner, and wraps the result directly as
    // this class.
    OdDgMaterialPatternPatternLayerProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMaterialPatternPatternLayerProperty>(DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One signature for each native callback (queryX, isA, copyFrom, isReadOnly), with managed
  /// objects crossing as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialPatternPatternLayerProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialPatternPatternLayerProperty_1();
  public delegate void SwigDelegateOdDgMaterialPatternPatternLayerProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialPatternPatternLayerProperty_3(IntPtr pO);

  private SwigDelegateOdDgMaterialPatternPatternLayerProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialPatternPatternLayerProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialPatternPatternLayerProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialPatternPatternLayerProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Exact parameter lists for the reflection lookups, indexed the same way as the delegates, for
  /// example swigMethodTypes2 belongs to copyFrom.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public OdDgMaterialPatternPatternLayerProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialPatternPatternLayerProperty(), true) {
    // The pending error check runs before any callbacks are connected, so a failed native
    // construction throws before SwigDirectorConnect.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // By this point SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The result of this call is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the override exists. Otherwise its field stays null and a
    // null callback is passed to the native side.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialPatternPatternLayerProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialPatternPatternLayerProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialPatternPatternLayerProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialPatternPatternLayerProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match the native connect call, 0 through 3.
    DgProperties_GlobalsPINVOKE.OdDgMaterialPatternPatternLayerProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This returns true only when the matching method is declared in a type derived from this
    // class, because IsSubclassOf is false for the class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialPatternPatternLayerProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class without ownership, calls queryX, and returns its handle, which is
    // zero when the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class that isA reports, or zero if that is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Exceptions are caught here rather than let out into native code. OdError types are
      // re-raised through throw_native_OdError, and any other exception goes through
      // throw_native_exception_string as its ToString text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through OdRxPropertyBase with a non-owning wrapper of the native object.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}
