/*
 * Wraps a native property for the origin longitude so managed code can get and set that value on
 * an object via SubGetValue and SubSetValue, with optional managed overrides of four native
 * virtuals. Construction creates the native object, then SwigDirectorConnect inspects the runtime
 * type for overrides of queryX, isA, copyFrom and isReadOnly and registers a delegate for each one
 * found, null otherwise. The pointer in swigCPtr is used by every call until Dispose resets it to
 * zero.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgNewZealandCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer passed to each native call from this class; it differs from the upcast pointer given
  /// to the base, and becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless queryX is overridden; holding it in a field keeps the delegate reachable while
  /// this wrapper is, since native code keeps only a function pointer to it.
  /// </summary>
  private SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// cMemoryOwn controls whether Dispose deletes the native object; the base receives the pointer
  /// converted to the base type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgNewZealandCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgNewZealandCoordinateSystemOriginLongitudeProperty obj) {
    // A null argument yields a zero handle so the native side sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete means a second Dispose skips deletion; the handle
      // is reset either way, and base.Dispose always runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgNewZealandCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // With a null owner the factory receives a null pointer; GetRXObject wraps whatever member
    // pointer comes back.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised natively are parked as pending and thrown only here, once control is back in
    // managed code.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The returned status is the native code cast to OdResult; a rejected value is reported
    // through it, not as an exception, unless one was pending.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: native creation, then the pending-exception check before the pointer is used,
  /// then connecting delegates, then passing the finished instance to DelegateHolder.
  /// </summary>
  public OdDgNewZealandCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNewZealandCoordinateSystemOriginLongitudeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgNewZealandCoordinateSystemOriginLongitudeProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgNewZealandCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching on exact parameter types chooses the single overload; public and non-public
    // instance methods are both considered.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: a subclass overriding isReadOnly(OdRxObject) has itself as DeclaringType, so this
    // returns true; a method declared on this class returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNewZealandCoordinateSystemOriginLongitudeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Both wrapping flags are false for the incoming class pointer; if queryX returns null,
    // getCPtr gives IntPtr.Zero.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Catches every exception so none escapes into the native frame that called it; OdError types
  /// are rethrown natively as errors, anything else as its ToString text.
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
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for the four reflection lookups, indexed like swigDelegate0 to swigDelegate3;
  /// swigMethodTypes1 is empty for isA.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] { };
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Callback signatures native code invokes, with objects passed as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgNewZealandCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);
}
}
