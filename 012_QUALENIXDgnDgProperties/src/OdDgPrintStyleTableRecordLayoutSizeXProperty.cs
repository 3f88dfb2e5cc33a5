/*
 * Exposes a native layout size-X property object to managed code: value reads and writes go to
 * native code by handle, and four virtual methods can be overridden by a managed subclass through
 * callbacks. Every call passes the stored handle and then rethrows any exception the native side
 * left pending. The parameterless constructor creates an owned native object, connects callbacks
 * for overridden methods only, and registers the wrapper with DelegateHolder. Dispose frees the
 * native object once, and only when owned, then always defers to the base.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgPrintStyleTableRecordLayoutSizeXProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordLayoutSizeXProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutSizeXProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps this type's native pointer, while the base constructor stored the pointer returned by
    // the upcast call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordLayoutSizeXProperty obj) {
    // Returns a zero handle for null, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper makes the check, the delete and the reset one step for concurrent
    // callers.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so a later Dispose sees no ownership and does not delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordLayoutSizeXProperty(swigCPtr);
        }
        // Zeroing the handle makes any further Dispose skip the native part.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutSizeXProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The pending-exception check comes after the native call and before returning, so a native
    // failure surfaces as a managed exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The getter receives the handles of pO and value; a null argument goes across as a zero
    // handle.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutSizeXProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The int from the native setter is cast straight to OdResult, so non-exception failures show
    // only in that value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutSizeXProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgPrintStyleTableRecordLayoutSizeXProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordLayoutSizeXProperty(), true) {
    // Throws before connecting callbacks if native construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each of the four methods gets a delegate only if a subclass declares it, so an unmodified
    // instance passes four nulls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordLayoutSizeXProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that declares copyFrom(OdRxObject) this is true; for this class or a base as
    // the declaring type it is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordLayoutSizeXProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Lets native code call queryX: the class pointer is wrapped, the managed method runs, and the
    // result's raw pointer is returned.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Errors are caught here and turned into native errors so they do not unwind through native
      // frames; a general Exception passes only its ToString text.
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
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO and calls isReadOnly through OdRxPropertyBase, returning the bool directly to
    // native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate types native code calls back through, one for each of the four overridable
  /// methods, with objects passed as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_3(IntPtr pO);

  /// <summary>
  /// Kept in fields so the delegates stay reachable for as long as the wrapper, since native code
  /// holds pointers to them.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordLayoutSizeXProperty_3 swigDelegate3;

  /// <summary>
  /// Signatures for GetMethod, so only the exact overload is considered; the empty array selects
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
