/*
 * Exposes the native property object for the fast-cells flag as a .NET OdRxProperty whose get and
 * set run in native code. The pointer constructor adopts an existing native object, and the public
 * constructor creates one it owns, then connects callbacks. For each of queryX, isA, copyFrom and
 * isReadOnly, a delegate is registered only when a .NET subclass declares an override, so native
 * calls reach that override and the rest stay native. After each native call, a stored native
 * exception is rethrown in .NET.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgPrintStyleTableRecordPrintFastCellsFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Derived-type native pointer, reset to zero when disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base and derived wrappers share one native object; the base holds the upcast pointer, and
  /// cMemoryOwn tells Dispose whether to delete.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordPrintFastCellsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintFastCellsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers may pass a missing wrapper to native code.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordPrintFastCellsFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Locking the instance keeps a concurrent Dispose from deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deletion, so a repeated call finds nothing to
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordPrintFastCellsFlagProperty(swigCPtr);
        }
        // Cleared even when not owned, so the wrapper no longer points at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for owner and wraps the returned pointer as an OdRxMember.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintFastCellsFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
// Rethrows any exception native code stored during the call, before ret is used.
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the flag from pO into value, and the integer status comes back as OdResult.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintFastCellsFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, but value is written into pO.
  /// </summary>
  virtual public QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintFastCellsFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned here, so Dispose will delete it.
  /// </summary>
  public OdDgPrintStyleTableRecordPrintFastCellsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordPrintFastCellsFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Wiring needs swigCPtr to be set, so it comes after native creation.
    SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableRecordPrintFastCellsFlagProperty>(this);QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction w = mgr.GetCurrentTransaction(); }

  /// <summary>
  /// Leaves a delegate null unless a subclass overrides the matching method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Order matters: queryX, isA, copyFrom, isReadOnly, as delegate types 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordPrintFastCellsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A subclass that overrides isA yields true; the class itself yields false, since IsSubclassOf
    // excludes equal types.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordPrintFastCellsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls queryX and returns its raw handle, which is zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross into native code, so each is converted to a native error, and
    // non-OdError exceptions are converted by their text.
    try {  copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource)); }    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { DgProperties_Globals.throw_native_OdError(e);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { DgProperties_Globals.throw_native_OdError(e);} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { DgProperties_Globals.throw_native_OdError(e);} catch (Exception e) {DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  /// <summary>
  /// Wraps pO and returns the override's answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Delegates passed to native code are held in fields so they stay referenced.
  /// </summary>
  private SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordPrintFastCellsFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Type arrays select the exact overload by parameters; isA takes none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();
}

}
