/*
 * Wraps a native property object so managed code can read and write it through the OdRxProperty
 * interface. SubGetValue and SubSetValue pass the native pointers of the property, the target
 * object and the value holder to native calls, and turn the returned int into an OdResult. After
 * every native call, the code checks for an exception the native side left pending and rethrows
 * it. The parameterless constructor also wires four callbacks, so that native calls to queryX,
 * isA, copyFrom and isReadOnly reach overrides declared in managed subclasses. Dispose frees the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgLevelTableRecordIsPlotFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class is given the upcast
  /// pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures the native side calls through; pointers cross the boundary as IntPtr and
  /// are wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_3(IntPtr pO);
  
  /// <summary>
  /// Keeping the delegates in fields keeps them reachable as long as this wrapper is, so the
  /// function pointers handed to native code stay valid.
  /// </summary>
  private SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps an existing native pointer without connecting any callbacks; cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordIsPlotFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIsPlotFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer rather than a
  /// NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordIsPlotFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, and base.Dispose runs even when the handle was already
  /// cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a second Dispose finds the flag
          // false and never deletes twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordIsPlotFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a member bound to the owner class and wraps the returned pointer; the
  /// result is typed as OdRxMember, not as this class.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIsPlotFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The wrapped result is discarded if the native factory left an exception pending.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code is cast straight to OdResult, so any value the native side returns
  /// passes through unchanged.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIsPlotFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIsPlotFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created owned by this wrapper; the pending-exception check comes before
  /// the callbacks are connected, so a failed creation never registers them.
  /// </summary>
  public OdDgLevelTableRecordIsPlotFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordIsPlotFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordIsPlotFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Called once per default-constructed instance; slots whose override is absent are passed as
    // null.
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIsPlotFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with the exact parameter types, then reports true
  /// only when it is declared in a class derived from this one. For a plain instance of this class,
  /// all four checks are false and no callbacks are set.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordIsPlotFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the virtual queryX, and returns
  /// the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here so that none escapes into the native caller; the typed errors
  /// are handed on as native errors.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false));
  }

  // Base-class overrides 
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter lists for the four lookups, in the same order as the delegates: queryX(OdRxClass),
  /// isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new Object();
}
}
