/*
 * Exposes a native property as an OdRxProperty and forwards value reads and writes to native code
 * through DgProperties_GlobalsPINVOKE. The base class keeps the upcast native pointer, and
 * swigCPtr keeps the exact one used by this class's calls. The default constructor finds by
 * reflection which of queryX, isA, copyFrom and isReadOnly a subclass overrides. It then registers
 * one callback per override so that native code can reach managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgDatabaseMaxPolygonSizeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells Dispose whether it may delete the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseMaxPolygonSizeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseMaxPolygonSizeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseMaxPolygonSizeProperty obj) {
    // Maps a null wrapper to IntPtr.Zero so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Under the instance lock, ownership is dropped before the delete and the handle is zeroed, so
    // a repeated Dispose only reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseMaxPolygonSizeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseMaxPolygonSizeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are held as a pending exception and rethrown here once the call returns.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Passes both arguments as native pointers and casts the int status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseMaxPolygonSizeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue but using the native set entry point; the int status is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseMaxPolygonSizeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures numbered like swigMethodTypes0 to 3; this class has four, with no
  /// subSetValue callback.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_1();
  public delegate void SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// These fields keep the delegates alive for the wrapper's lifetime, so callbacks native code
  /// still holds are not collected; each stays null without an override.
  /// </summary>
  private SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Creates and owns a new native object and rethrows any pending error before callbacks are
  /// connected.
  /// </summary>
  public OdDgDatabaseMaxPolygonSizeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseMaxPolygonSizeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDatabaseMaxPolygonSizeProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for overridden methods; the four fields are passed to native
    // code, null where nothing is overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseMaxPolygonSizeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseMaxPolygonSizeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches the exact parameter list over public and non-public instance methods. IsSubclassOf
    // is false for this class itself, so only an override declared in a subclass returns true. For
    // example, overriding isReadOnly(OdRxObject) gives true, while an instance of this class gives
    // false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseMaxPolygonSizeProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Wraps the pointer, calls queryX and returns the raw handle of the result, or IntPtr.Zero for
    // null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // All exceptions are caught so none unwinds into native code. Od errors go to
    // throw_native_OdError and others go to throw_native_exception_string as text, with the
    // specific input errors matched first.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps the pointer and calls the virtual isReadOnly, which reaches the subclass override.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates; the empty array
  /// matches a parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
