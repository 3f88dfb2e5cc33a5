/*
 * Wraps a native line-weight map so managed code can call it and a managed subclass can override
 * its virtual methods. The constructor creates an owned native object, then SwigDirectorConnect
 * uses reflection to find the methods a subclass overrides and registers one delegate per override
 * with the native side. Native code calls back through the SwigDirectorMethod wrappers, which turn
 * pointers and integers into managed types and turn managed exceptions into native errors. Each
 * public override picks either the explicit base implementation or the normal native call, then
 * rethrows any pending native exception. Dispose deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Exchange.TD_DgnImport {
public class TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl : TD_DGN_IMPORT_OdDgnImportLineWeightsMap {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class is given the upcast address
  /// instead, and Dispose sets this to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private global::System.Object locker = new global::System.Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance and clearing swigCMemOwn before the delete mean the native object is
    // deleted at most once here; base.Dispose still runs when the handle is already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// The pending-exception check comes before SwigDirectorConnect, so a failed native construction
  /// throws before any callbacks are registered.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(), true) {
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest stay null. All seven slots are passed to
  /// director_connect in order 0 to 6, matching swigMethodTypes0 to swigMethodTypes6.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setLineWeightForDgnIndex", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_3(SwigDirectorMethodsetLineWeightForDgnIndex);
    if (SwigDerivedClassHasMethod("copyLineWeightsMap", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_4(SwigDirectorMethodcopyLineWeightsMap);
    if (SwigDerivedClassHasMethod("getLineWeightByDgnIndex", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_5(SwigDirectorMethodgetLineWeightByDgnIndex);
    if (SwigDerivedClassHasMethod("resetToDefaults", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_6(SwigDirectorMethodresetToDefaults);
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Searches the runtime type for an instance method with exactly these parameter types; it
  /// returns true only if that method is declared in a strict subclass. On a plain instance of this
  /// class the declaring type is this class or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped with both flags false, and the raw handle of the result
  /// is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each of the three typed catches passes the exception to throw_native_OdError; any other
  /// exception reaches native code only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int becomes a LineWeight, and the OdResult goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsetLineWeightForDgnIndex(uint uIndex, int uLineWeigth) {
    return (int)setLineWeightForDgnIndex(uIndex, (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)uLineWeigth);
  }

  private void SwigDirectorMethodcopyLineWeightsMap(IntPtr pMap) {
    try {
      copyLineWeightsMap(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImportLineWeightsMap>(pMap, true, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetLineWeightByDgnIndex(uint uIndex) {
    return (int)getLineWeightByDgnIndex(uIndex);
  }

  private void SwigDirectorMethodresetToDefaults() {
    try {
      resetToDefaults();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_DgnImport_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_DgnImport_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A static call with no instance state; it returns the native default weight for the index, cast
  /// from int.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.LineWeight getDefaultLineWeightByDgnIndex(uint uIndex) {
    int ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getDefaultLineWeightByDgnIndex(uIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)ret;
  }

  /// <summary>
  /// The native factory's pointer is wrapped with both flags true, and the pending exception is
  /// checked only after wrapping.
  /// </summary>
  public static TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl createObject() {
    TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl>(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_createObject(), true, true);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides this method, the explicit base entry point is used. Routing through
  /// the virtual native call would dispatch back into the subclass override, so a base call from
  /// that override would loop. The reflection lookup runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.LineWeight getLineWeightByDgnIndex(uint uIndex) {
    int ret = SwigDerivedClassHasMethod("getLineWeightByDgnIndex", swigMethodTypes5) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getLineWeightByDgnIndexSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(swigCPtr, uIndex) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_getLineWeightByDgnIndex(swigCPtr, uIndex);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)ret;
  }

  /// <summary>
  /// The weight is sent as an int, and the native int result is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult setLineWeightForDgnIndex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.LineWeight uLineWeigth) {
    int ret = SwigDerivedClassHasMethod("setLineWeightForDgnIndex", swigMethodTypes3) ? TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_setLineWeightForDgnIndexSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(swigCPtr, uIndex, (int)uLineWeigth) : TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_setLineWeightForDgnIndex(swigCPtr, uIndex, (int)uLineWeigth);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A null pMap reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public override void copyLineWeightsMap(TD_DGN_IMPORT_OdDgnImportLineWeightsMap pMap) {
    if (SwigDerivedClassHasMethod("copyLineWeightsMap", swigMethodTypes4)) TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_copyLineWeightsMapSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(swigCPtr, TD_DGN_IMPORT_OdDgnImportLineWeightsMap.getCPtr(pMap)); else TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_copyLineWeightsMap(swigCPtr, TD_DGN_IMPORT_OdDgnImportLineWeightsMap.getCPtr(pMap));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resetToDefaults() {
    if (SwigDerivedClassHasMethod("resetToDefaults", swigMethodTypes6)) TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_resetToDefaultsSwigExplicitTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl(swigCPtr); else TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_resetToDefaults(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These signatures match the SwigDirectorMethod wrappers: native pointers are IntPtr and enums
  /// cross as int.
  /// </summary>
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_0(IntPtr pClass);
  public delegate IntPtr SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_1();
  public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_2(IntPtr pSource);
  public delegate int SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_3(uint uIndex, int uLineWeigth);
  public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_4(IntPtr pMap);
  public delegate int SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_5(uint uIndex);
  public delegate void SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_6();

  /// <summary>
  /// The delegates are kept in fields so they stay referenced while native code holds function
  /// pointers to them.
  /// </summary>
  SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_0 swigDelegate0;
  SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_1 swigDelegate1;
  SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_2 swigDelegate2;
  SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_3 swigDelegate3;
  SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_4 swigDelegate4;
  SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_5 swigDelegate5;
  SwigDelegateTD_DGN_IMPORT_OdDgnImportLineWeightsMapImpl_6 swigDelegate6;

  /// <summary>
  /// Exact parameter lists for the reflection lookup. Array n belongs with delegate n and the
  /// method name tested beside it.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.LineWeight) };
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(TD_DGN_IMPORT_OdDgnImportLineWeightsMap) };
  static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes6 = new System.Type[] {  };
}
}
