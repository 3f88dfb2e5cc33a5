/*
 * Wraps a native property object so managed code can create it, get and set its value on a given
 * object, and free it. Every call forwards swigCPtr to a DgProperties_GlobalsPINVOKE entry point
 * and then rethrows any exception the native side left pending. Building an instance with the
 * parameterless constructor connects callbacks. Reflection finds which of queryX, isA, copyFrom
 * and isReadOnly a subclass overrides, and only those receive delegates that native code can call
 * back. After the first Dispose the handle is zero, so the native object is deleted at most once.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimStyleTableRecordPrimaryAltAccuracyProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This type's own native pointer, distinct from the upcast pointer passed to the base; it is
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordPrimaryAltAccuracyProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltAccuracyProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordPrimaryAltAccuracyProperty obj) {
    // Returns a zero handle for null, so passing no wrapper reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a repeated Dispose skips the
    // delete. The handle is reset whether or not it was owned, so later calls pass zero.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordPrimaryAltAccuracyProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every Dispose call, even after the handle has been cleared.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The owner's native handle goes in and the native member that comes back is wrapped. The
    // pending-exception check runs before the return, so a native error is thrown, not returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltAccuracyProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int returned by native code becomes OdResult by a plain cast, with no validation of its
    // value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltAccuracyProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The pending-exception check comes before the cast, so a call that raised a native exception
    // throws instead of returning a code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltAccuracyProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgDimStyleTableRecordPrimaryAltAccuracyProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordPrimaryAltAccuracyProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Depends on swigCPtr, which the chained constructor has just set from the newly created,
    // owned native object.
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordPrimaryAltAccuracyProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTransaction = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Each check leaves its delegate null unless a subclass overrides that method. The four slots
  /// are then passed to native code in order 0 to 3: queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordPrimaryAltAccuracyProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods for the overload whose parameter types match
    // methodTypes exactly.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class or any base fails IsSubclassOf, because a type is not its
    // own subclass. For example, if a subclass overrides copyFrom, DeclaringType is that subclass
    // and the check returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordPrimaryAltAccuracyProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Turns the native class pointer into a wrapper, calls queryX and hands back the raw handle of
    // what it returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass> (protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Native code receives only the raw pointer of the class that isA returns.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // A managed exception must not cross into the native caller, so every one is caught and
    // re-raised natively. The typed errors are passed as objects, and anything else becomes its
    // ToString text.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pSource, false, false));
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
    // The native pointer pO is wrapped before the call, and the bool result goes straight back to
    // native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject> (pO, false, false));
  }

  /// <summary>
  /// The callback signatures use only raw pointers and plain types so they can be marshalled across
  /// to native code.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Exact parameter lists for the reflection lookups; the empty list matches the argument-free
  /// isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Kept on the instance so the delegates given to native code stay reachable; if the garbage
  /// collector reclaimed one, native code would call into freed memory.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordPrimaryAltAccuracyProperty_3 swigDelegate3;
}

}
