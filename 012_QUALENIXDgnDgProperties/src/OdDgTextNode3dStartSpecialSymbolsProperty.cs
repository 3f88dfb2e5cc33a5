/*
 * Wraps a native indexed property object so managed code can read, set, insert, remove, count and
 * iterate its values on a given owner object by index. Each such call passes the native handle in
 * swigCPtr and the arguments' handles to DgProperties_GlobalsPINVOKE, then rethrows any exception
 * the native side left pending. The parameterless constructor creates and owns a new native
 * object, then connects director delegates so native code can call back into the overrides of
 * queryX, isA, copyFrom and isReadOnly in managed subclasses. Dispose frees the native object only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System.Runtime.InteropServices;
using System;
using System.Diagnostics.CodeAnalysis;

[SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames")]
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias")]
public class OdDgTextNode3dStartSpecialSymbolsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
  /// <summary>
  /// Native pointer typed for this class; the base class receives the upcast pointer instead, so
  /// both must describe the same native object until Dispose clears this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dStartSpecialSymbolsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dStartSpecialSymbolsProperty obj) {
    // A null wrapper maps to a HandleRef over IntPtr.Zero, so native calls receive a null pointer
    // instead of this method throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls on the same wrapper so the native delete can run
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed afterwards, so a
          // second Dispose finds a zero handle and skips straight to base.Dispose.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dStartSpecialSymbolsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the handle was already zero or the native
      // object was not owned.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Registers a native property member for the given owner class; a null owner is passed through
  /// getCPtr as a null pointer.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native call returns an integer status that is cast to OdResult; the pending-exception
    // check below turns a native error into a managed throw before that status is returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same argument shape as SubSetValue, but it goes to the native insert entry point, so index
    // names the position of the new value, not an existing one.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
    // Takes no value argument; only the owner object and the index reach the native remove call.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The returned iterator comes back through GetRXObject with the same flags as the other
    // factory results.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // count is filled directly by the native call through the out parameter, and the check runs
    // only after that call returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload taking an owner, this one returns the concrete wrapper type rather than a
  /// plain OdRxMember.
  /// </summary>
  public static OdDgTextNode3dStartSpecialSymbolsProperty createObject() {
    OdDgTextNode3dStartSpecialSymbolsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTextNode3dStartSpecialSymbolsProperty>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper deletes the native
  /// object it creates here.
  /// </summary>
  public OdDgTextNode3dStartSpecialSymbolsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dStartSpecialSymbolsProperty(), true) {
    // Checking for a pending exception before SwigDirectorConnect means delegates are never wired
    // to a native object whose construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var memTrans = memMgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each callback is wired only when a subclass overrides the matching method; otherwise its
    // delegate stays null when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go to native code in one call, so their order here must match the
    // parameter order of director_connect.
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dStartSpecialSymbolsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The method is looked up on the runtime type with exact parameter types, and IsSubclassOf is
    // false for this class itself, so only an override declared in a derived class returns true.
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dStartSpecialSymbolsProperty));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_1();
  public delegate void SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_3(global::System.IntPtr pO);

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native code supplies a raw class pointer; it is wrapped for the managed queryX and the
    // result is passed back as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source pointer is wrapped with GetRXObject before being passed to the managed copyFrom
      // override.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput addon_catchee) {
      DgProperties_Globals.throw_native_OdError(addon_catchee);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput addon_catchee) {
      DgProperties_Globals.throw_native_OdError(addon_catchee);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError swigException) {
      DgProperties_Globals.throw_native_OdError(swigException);
    }
    catch(Exception swigException) {
      // Any other managed exception reaches native code only as the text from ToString.
      DgProperties_Globals.throw_native_exception_string(swigException.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The owner pointer from native code is wrapped and handed to the managed isReadOnly override,
    // whose bool is returned unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to find each override; for example,
  /// the empty array for isA matches only a parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Holding the delegates in instance fields keeps them reachable for as long as this wrapper is,
  /// while native code holds only the callback pointers.
  /// </summary>
  private SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextNode3dStartSpecialSymbolsProperty_3 swigDelegate3;

  private object locker = new object();
}

}
