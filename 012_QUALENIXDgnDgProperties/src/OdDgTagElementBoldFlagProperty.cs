/*
 * Wraps a native property object so managed code can read and write it through the native property
 * system, and lets a managed subclass override queryX, isA, copyFrom and isReadOnly so that native
 * code calls back into those overrides. The wrapper keeps its native pointer in swigCPtr. Dispose
 * frees the native object only while this wrapper owns it. The parameterless constructor creates
 * the native object, finds which of the four methods a subclass overrides, and hands the native
 * side one delegate for each override.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {

/// <summary>
/// Only SubGetValue and SubSetValue add members of their own. Everything else either creates, wraps
/// and releases the native object or routes native virtual calls back into managed overrides.
/// </summary>
public class OdDgTagElementBoldFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Points at the native object as this exact class, while the base class holds the upcast
  /// pointer. It is zeroed on Dispose, and getCPtr hands it to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates sit in fields so they stay reachable for as long as this wrapper lives, since
  /// native code calls through them. A field stays null when no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgTagElementBoldFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagElementBoldFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagElementBoldFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagElementBoldFlagProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementBoldFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementBoldFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementBoldFlagProperty obj) {
    // For a null wrapper this returns a zero handle, so the native side receives a null pointer
    // instead of a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time. The ownership flag is cleared
  /// before the delete, so a second call can never delete the same native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementBoldFlagProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    } 
  }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Passes the owner class's native pointer to the native factory. Any error the native call
    // recorded is rethrown here as a managed exception, so the result is never returned in that
    // case.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementBoldFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result code arrives as an int and is cast to OdResult. The value is read through
    // the native pointers of pO and value.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBoldFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Same pattern as SubGetValue: the native result code is returned as an OdResult, and a
    // pending native error is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementBoldFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDgTagElementBoldFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementBoldFlagProperty(), true) {
    // Native construction errors are checked before any callbacks are wired, so a failed creation
    // never connects delegates.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because director_connect passes
    // that pointer to native code.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so it sees the delegate fields already filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only isA gets swigDelegate1 set, and the other three
    // delegates are passed to director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementBoldFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementBoldFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementBoldFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementBoldFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementBoldFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact overload by its parameter types. DeclaringType is the most-derived class
    // that declares it, so a subclass B that overrides isReadOnly yields B and the check returns
    // true, while the class's own or base method yields false.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementBoldFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native protocol-class pointer in a managed OdRxClass, calls the possibly
    // overridden queryX, and returns the raw handle of the result to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here and reported to the native side, either as a native OdError or
  /// as the text from ToString, so no managed exception leaves the callback. The more specific
  /// catch clauses come first, so each type is matched before the general ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
DgProperties_Globals.throw_native_OdError(e);    } catch (global::System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the native object pointer and returns the managed override's answer unchanged.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These signatures match the native callbacks. Objects cross the boundary as IntPtr, and the
  /// delegate numbers match swigMethodTypes0 to 3 and the checks in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementBoldFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementBoldFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementBoldFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementBoldFlagProperty_3(IntPtr pO);

  /// <summary>
  /// These parameter-type lists let SwigDerivedClassHasMethod find the exact overload. The index of
  /// each list matches the delegate with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private readonly object locker = new object();
}

}
