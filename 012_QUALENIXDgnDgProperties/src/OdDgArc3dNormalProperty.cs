/*
 * Wraps a native OdDgArc3dNormalProperty object so that managed code can create it, call it and
 * release it, and so that a managed subclass can override some of its virtual methods. Each public
 * call passes the stored native handle to a DgProperties_GlobalsPINVOKE entry and then rethrows
 * any exception the native side left pending. The parameterless constructor creates a native
 * object that this wrapper owns, then connects callbacks for the methods a derived class
 * overrides, so native calls to those methods reach the managed override. Dispose deletes the
 * native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgArc3dNormalProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class, separate from the upcast pointer the base
  /// class keeps; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code by SwigDirectorConnect. Each one is set only when a derived
  /// class overrides the matching method and is otherwise null; holding them in fields keeps them
  /// reachable while the wrapper lives.
  /// </summary>
  private SwigDelegateOdDgArc3dNormalProperty_0 swigDelegate0;
  private SwigDelegateOdDgArc3dNormalProperty_1 swigDelegate1;
  private SwigDelegateOdDgArc3dNormalProperty_2 swigDelegate2;
  private SwigDelegateOdDgArc3dNormalProperty_3 swigDelegate3;
  private SwigDelegateOdDgArc3dNormalProperty_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgArc3dNormalProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgArc3dNormalProperty obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the delete, so a repeated Dispose, or a second caller that
      // waited on the lock, cannot delete the same native object twice. The handle is then zeroed,
      // and base.Dispose runs in every case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgArc3dNormalProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds a member for owner, and the returned pointer is wrapped as OdRxMember;
    // the pending check that follows turns a native failure into a managed exception.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a derived class overrides isReadOnly, the explicit native entry runs the native
    // implementation directly; the virtual entry would dispatch through the director back into
    // that override and recurse.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_isReadOnlySwigExplicitOdDgArc3dNormalProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    // Lowercase subChildren and SubChildren call two separate native entries; each passes the raw
    // handle of children and casts the native int result to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// These signatures match the native callbacks: objects cross as IntPtr, and results come back as
  /// bool or as an int holding an OdResult code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgArc3dNormalProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgArc3dNormalProperty_1();
  public delegate void SwigDelegateOdDgArc3dNormalProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgArc3dNormalProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgArc3dNormalProperty_4(IntPtr pO, IntPtr value);

  public OdDgArc3dNormalProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgArc3dNormalProperty(), true) {
    // Checked before any director setup, so a failed native construction throws before callbacks
    // are attached to an unusable handle.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mem_mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mem_mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each override check decides whether one callback is created; for a plain
    // OdDgArc3dNormalProperty with no subclass, all five stay null and are passed as null to the
    // connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgArc3dNormalProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgArc3dNormalProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgArc3dNormalProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgArc3dNormalProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgArc3dNormalProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgArc3dNormalProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod looks for an instance method, public or not, with exactly the listed parameter
    // types. It counts as overridden only if its declaring type is a strict subclass, so a method
    // declared here or in a base class yields false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc3dNormalProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer with both flags false, calls the managed queryX, and
    // hands back the native handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not cross into native code, so each one is caught and raised again
    // natively. The specific input types and OdError go through throw_native_OdError, and any
    // other exception is passed as its text; the general catch comes last so it does not hide the
    // specific ones.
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped with false as its ownership flag, and the OdResult from the
    // managed subSetValue is returned to native code as an int.
    return (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates: queryX takes OdRxClass,
  /// isA takes nothing, copyFrom and isReadOnly take OdRxObject, and subSetValue takes an object
  /// and a value.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[]{  typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject),   typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}
}
