/*
 * Wraps a native property object so managed code can create it, read and set its value, and
 * override four of its virtual methods. Each wrapper holds a handle to the native object: the
 * (IntPtr, bool) constructor adopts an existing pointer, while the default constructor creates a
 * new native object it owns and then connects callbacks. Calls into native code go through
 * DgProperties_GlobalsPINVOKE, and after each one a pending native exception is rethrown as a
 * managed one. Calls in the other direction reach the private SwigDirectorMethod wrappers, which
 * turn raw pointers into managed objects and call the overridable methods.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty : OdRxProperty { 
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than the
    // managed side failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete call and the handle is zeroed afterwards, so a second
    // Dispose finds a zero handle and deletes nothing; base.Dispose runs in every case, inside the
    // same lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Checking for a pending exception right after the native call means a native error is thrown
    // here instead of returning a result that may not be usable.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call returns an int status that is cast to OdResult; both arguments travel as
    // handles, so a null pO or value reaches native code as a zero pointer.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Order matters here: the pending-exception check comes first so a failed native creation throws
  /// before callbacks are connected, and SwigDirectorConnect relies on swigCPtr already set by the
  /// chained constructor.
  /// </summary>
  public OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method a subclass overrides; the others stay null and are
    // passed as null to the native connect call, so for a plain instance of this class all four
    // are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
       swigDelegate0 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
       swigDelegate1 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
       swigDelegate2 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
       swigDelegate3 = new SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods by name and exact parameter types. Example:
    // a subclass that declares isReadOnly(OdRxObject) makes DeclaringType that subclass, so
    // IsSubclassOf returns true; when only an inherited version is found, the result is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception is let back into native code: each is caught and passed to
    // DgProperties_Globals, OdError types as errors and any other as its ToString text, with the
    // typed catches tried before the general one.
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleTableRecordUseElementTransparencyOverrideFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Parameter lists for the reflection lookups, matching the four delegates by index:
  /// queryX(OdRxClass), isA(), copyFrom(OdRxObject), isReadOnly(OdRxObject).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private object locker = new object();

}

}
