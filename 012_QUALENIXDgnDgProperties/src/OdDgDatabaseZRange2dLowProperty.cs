/*
 * Gives managed code a handle-based wrapper for a native property object. It can create the
 * object, read or write the property value on a target object, and free the object. Each native
 * call is followed by a pending-exception check, which turns native errors into managed throws. A
 * wrapper built with the parameterless constructor owns its native instance. It also wires
 * callbacks so that subclass overrides of queryX, isA, copyFrom and isReadOnly are reachable from
 * native code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDatabaseZRange2dLowProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this type; the base constructor receives a separately upcast pointer. It is
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Delegate fields stay null for methods the runtime type does not override; while set they keep
  /// the callbacks reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDatabaseZRange2dLowProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseZRange2dLowProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseZRange2dLowProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseZRange2dLowProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseZRange2dLowProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseZRange2dLowProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseZRange2dLowProperty obj) {
    // Null becomes a zero handle, letting callers pass a missing wrapper as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before deleting means a repeated Dispose finds nothing to free; the
        // handle is reset and base.Dispose runs whether or not this wrapper owned the object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseZRange2dLowProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Wraps the native member made for owner; any native error is rethrown before the wrapper is
    // returned.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseZRange2dLowProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Fills value with the property of pO on the native side and returns the native status cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseZRange2dLowProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Writes value to the property of pO; the native status comes back as an OdResult unless a
    // native exception is pending.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseZRange2dLowProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native pointer is stored by the chained constructor before this body runs, which
  /// SwigDirectorConnect depends on; a pending error aborts construction before callbacks are
  /// wired.
  /// </summary>
  public OdDgDatabaseZRange2dLowProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseZRange2dLowProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager;
    // The delegates are created first, so DelegateHolder receives this wrapper with its callback
    // fields already set.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method is matched by name and exact parameter types; only overridden ones get a
    // delegate, and the fields are passed in their numbered order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseZRange2dLowProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseZRange2dLowProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseZRange2dLowProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseZRange2dLowProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseZRange2dLowProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Example: a subclass declaring its own copyFrom(OdRxObject) yields a MethodInfo whose
    // declaring type is that subclass, so the result is true; without an override the declaring
    // type is this class or a base, giving false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseZRange2dLowProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Converts the native class pointer to an OdRxClass, runs the managed queryX and returns its
    // result as a native handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Any managed exception is caught and forwarded to native code, as a native error for the
      // OdError kinds or as text otherwise, so none crosses back through the callback.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast selects the OdRxPropertyBase isReadOnly overload taking an OdRxObject.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }


  /// <summary>
  /// These arrays must match the parameter lists of queryX, isA, copyFrom and isReadOnly, or the
  /// reflection lookup finds a different overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgDatabaseZRange2dLowProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgDatabaseZRange2dLowProperty_1();

  public delegate void SwigDelegateOdDgDatabaseZRange2dLowProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgDatabaseZRange2dLowProperty_3(IntPtr pO);

}

}
