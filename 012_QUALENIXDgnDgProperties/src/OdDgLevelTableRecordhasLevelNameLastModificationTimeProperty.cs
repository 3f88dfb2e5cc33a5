/*
 * Exposes a native level-table-record property through a managed wrapper that can build the
 * property for an owner class, report whether it is read-only and fetch its value into an
 * OdRxValue. Every native call is followed by a check that rethrows any pending native exception.
 * Constructing the wrapper with the default constructor creates and owns a native object, then
 * uses reflection on the runtime type to hook native callbacks to whichever of queryX, isA,
 * copyFrom, isReadOnly and subSetValue a managed subclass overrides. Disposal deletes the native
 * object only when this wrapper owns it, then hands off to the base class.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// This class implements hasLevelNameLastModificationTime property.
/// 
/// This corresponds to the C++ type 'OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty'
/// </summary>
public class OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Holds the pointer to this derived native object, while the base class receives the upcast
  /// pointer from the constructor; both refer to one native instance.
  /// </summary>
  private HandleRef swigCPtr;
  /** Create new instance over specified unmanaged instance. The managed object will take the unmanaged object ownership if cMemoryOwn is true. */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a
    // native call that uses the handle is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /** The HandleRef of this object */
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty obj)
  {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    private object locker = new object();

  protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is dropped before the native delete, so disposing twice cannot delete the
          // same object twice. A wrapper created with cMemoryOwn false never deletes the native
          // object.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty(swigCPtr);
          }
          // Resetting the handle to zero marks the wrapper as released, and getCPtr returns a zero
          // handle from then on.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs on each call, including when the handle was already zero.
        base.Dispose(disposing);
      }
  }

    /// <summary>
     /// This method creates the property object for the specified owner class.
     /// 
     /// This corresponds to the C++ method 'OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty::createObject'
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
 // The native factory's pointer is wrapped through GetRXObject. If the native side left an
 // exception pending, that exception is thrown and ret is discarded.
 QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
 if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
    }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      // A subclass override of isReadOnly makes the native virtual call come back through the
      // director into managed code, so the explicit entry point is taken to run the native
      // implementation directly. Otherwise, the normal native entry point serves.
      bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_isReadOnlySwigExplicitOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status from native code is cast straight to OdResult.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership, so this wrapper deletes it on Dispose.
  /// </summary>
  public OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are hooked up only after the pending-exception check, so a failed native
    // construction throws before any delegates are registered.
    SwigDirectorConnect();
    // The delegate holder keeps the callback delegates reachable, because native code holds
    // function pointers to them and calls them later.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty>(this);
    
    // The current transaction is fetched from the memory manager, and the result is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  // Director Delegates
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_3(IntPtr arg0);
  /// <summary>
  /// Each signature matches a native callback: object arguments are raw pointers, and the status
  /// result of subSetValue is an int.
  /// </summary>
  public delegate int SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_0 swigDelegate0;
  private SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_1 swigDelegate1;
  private SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_2 swigDelegate2;
  private SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_3 swigDelegate3;
  private SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_4 swigDelegate4;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These are the exact parameter lists used to find overrides by reflection. For example,
  /// swigMethodTypes1 is empty and matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private void SwigDirectorConnect() {
    // A delegate is created only when the runtime type overrides the matching method. Delegates
    // that are never assigned stay null and are still passed, in fixed order 0 to 4, to the native
    // connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and matches the exact parameter
    // types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the found method is declared in a strict subclass, since
    // IsSubclassOf returns false for the type itself. An override of isA in a derived class gives
    // true, while an instance of this class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordhasLevelNameLastModificationTimeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped without ownership, and the raw handle of the managed
    // queryX result goes back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No managed exception may pass back into native code, so every exception is caught here. The
  /// catches run from most specific to the general Exception, which is forwarded as its string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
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
    // Wraps the native object without ownership and dispatches virtually, so the subclass override
    // answers native callers.
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value is wrapped without ownership because native code keeps it, and the OdResult
    // returned by the managed subSetValue crosses back as an int.
    return (int)this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

}

}
