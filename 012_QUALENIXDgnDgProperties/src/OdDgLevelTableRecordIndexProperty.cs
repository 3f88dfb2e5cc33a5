/*
 * Wraps a native level-table-record property object so managed code can create it, ask whether it
 * is read-only and read its value, with each call crossing through P/Invoke and rethrowing any
 * pending native exception. The default constructor owns a new native object and connects director
 * callbacks, so native code can call back into any of queryX, isA, copyFrom, isReadOnly or
 * subSetValue that a managed subclass overrides. Reflection on the runtime type decides which
 * callbacks are connected. Dispose releases the native object only while this wrapper still owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// This class implements hasLevelIndex property.
/// 
/// This corresponds to the C++ type 'OdDgLevelTableRecordIndexProperty'
/// </summary>
public class OdDgLevelTableRecordIndexProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Pointer to this class's own native object; the base class is handed the upcast pointer
  /// instead, and both refer to the same native instance.
  /// </summary>
  private HandleRef swigCPtr;
  /** Create new instance over specified unmanaged instance. The managed object will take the unmanaged object ownership if cMemoryOwn is true. */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableRecordIndexProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIndexProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /** The HandleRef of this object */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordIndexProperty obj)
  {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    private object locker = new object();

  protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete call, so a second Dispose finds the flag false
          // and skips the delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordIndexProperty(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls skip this block, and getCPtr then returns
          // a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class is disposed on every call, whether or not a native object was deleted
        // here.
        base.Dispose(disposing);
      }
  }

    /// <summary>
     /// This method creates the property object for the specified owner class.
     /// 
     /// This corresponds to the C++ method 'OdDgLevelTableRecordIndexProperty::createObject'
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
 // The native factory result is wrapped through GetRXObject, and the pending-exception check after
 // it turns a native failure into a managed throw instead of returning ret.
 QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIndexProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
    }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      // When a subclass overrides isReadOnly, the native virtual call is routed back through the
      // director into that override, so the explicit entry point is used to run the native
      // implementation directly. Without that override, the ordinary entry point is used.
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIndexProperty_isReadOnlySwigExplicitOdDgLevelTableRecordIndexProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIndexProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIndexProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status comes back as an int and is cast to OdResult without range checking.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgLevelTableRecordIndexProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordIndexProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director delegates are connected only after the native object exists and no construction
    // exception is pending, because the connect call needs a valid swigCPtr.
    SwigDirectorConnect();
    // The wrapper is registered with the delegate holder so the callback delegates passed to
    // native code stay reachable for as long as it needs them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordIndexProperty>(this);
    
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  // Director Delegates
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordIndexProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordIndexProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordIndexProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordIndexProperty_3(IntPtr arg0);
  /// <summary>
  /// The callback signatures mirror the native ones: objects cross as IntPtr, and the OdResult
  /// status crosses as int.
  /// </summary>
  public delegate int SwigDelegateOdDgLevelTableRecordIndexProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgLevelTableRecordIndexProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordIndexProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordIndexProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordIndexProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelTableRecordIndexProperty_4 swigDelegate4;

  /// <summary>
  /// Each array lists the exact parameter types used to find the matching overload by reflection.
  /// For example, swigMethodTypes4 selects subSetValue(OdRxObject, OdRxValue).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private void SwigDirectorConnect() {
    // Delegates are created only for methods a subclass overrides. The rest stay null, and all
    // five are passed to the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLevelTableRecordIndexProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLevelTableRecordIndexProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLevelTableRecordIndexProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLevelTableRecordIndexProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgLevelTableRecordIndexProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordIndexProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so the method counts as overridden only when its
    // declaring type is a strict subclass. A plain instance of this class gives false, and a
    // subclass overriding isReadOnly(OdRxObject) gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordIndexProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without taking ownership, the managed queryX is called,
    // and the raw handle of its result is returned to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source is wrapped without ownership, and every exception is caught here and rethrown
      // as a native error. The catch order runs from most specific to the catch-all, which
      // forwards the exception text.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    // Calls the virtual isReadOnly, so the subclass override runs for native callers.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value wrapper is built without ownership because native code keeps the value, and the
    // OdResult returned by the override is sent back as an int.
    return (int)this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}

}
