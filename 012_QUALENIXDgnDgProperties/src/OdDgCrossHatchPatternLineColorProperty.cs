/*
 * Holds the handle of a native property object and passes value reads and writes on to native
 * functions. After each native call, a managed exception is thrown for any error native code
 * recorded. Creating an instance with no arguments makes a native object owned by this wrapper. It
 * then registers delegates for whichever of four virtual methods a subclass overrides, found by
 * reflection, so native code can call back into them. Dispose deletes the native object only if it
 * is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgCrossHatchPatternLineColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private object locker = new object();
  /// <summary>
  /// Typed native handle for this class; the base constructor gets an upcast pointer instead. Set
  /// to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, null for methods a subclass leaves alone. As instance fields they remain
  /// reachable while this wrapper is alive, which native code calling them depends on.
  /// </summary>
  private SwigDelegateOdDgCrossHatchPatternLineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgCrossHatchPatternLineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgCrossHatchPatternLineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgCrossHatchPatternLineColorProperty_3 swigDelegate3;

  /// <summary>
  /// Wraps a pointer that already exists; callbacks are not connected on this path, only through
  /// the parameterless constructor.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgCrossHatchPatternLineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to IntPtr.Zero so it can be passed to native code as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCrossHatchPatternLineColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete, and zeroing the handle afterwards, stops a
  /// second Dispose from deleting the object again. A wrapper that does not own its object never
  /// deletes it. base.Dispose runs in all cases.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCrossHatchPatternLineColorProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds a member bound to the owner class; the pointer it returns is wrapped, then
  /// any pending native error is thrown.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code copies the value of pO into value; the int status is cast to OdResult once no
  /// error is pending.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Mirror of SubGetValue: value is written into pO natively, with the same error check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    
    int ret = DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The steps run in order: create the native object and own it, throw if native code failed, then
  /// register callbacks on that object's handle.
  /// </summary>
  public OdDgCrossHatchPatternLineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCrossHatchPatternLineColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// For example, with no overrides at all, the four fields stay null and native code gets four
  /// null callbacks, so it calls only its own methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCrossHatchPatternLineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCrossHatchPatternLineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCrossHatchPatternLineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCrossHatchPatternLineColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCrossHatchPatternLineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches the runtime type for the method with exactly these parameter types, public or
  /// non-public. It returns true only if the method is declared in a class derived from this one,
  /// so this class itself or a base-class declaration gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCrossHatchPatternLineColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native class pointer is wrapped for the override, and the returned object goes back as a
  /// raw handle; null becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches everything thrown by the override so it does not unwind through native frames. OdError
  /// cases are rethrown natively as errors; any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped pO to the override and returns its answer directly to native code.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Overload signatures for the reflection test: OdRxClass, none, OdRxObject, OdRxObject, in
  /// delegate order. They are static, so they are ready before any constructor runs.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Delegate shapes that native code calls, with objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternLineColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCrossHatchPatternLineColorProperty_1();
  public delegate void SwigDelegateOdDgCrossHatchPatternLineColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCrossHatchPatternLineColorProperty_3(IntPtr pO);
}
}
