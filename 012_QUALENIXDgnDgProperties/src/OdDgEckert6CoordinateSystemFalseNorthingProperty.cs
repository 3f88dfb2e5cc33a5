/*
 * Wraps a native property object so managed code can read or write its value on a given object,
 * and so a derived class can override some of its virtual behaviour. Every native call goes
 * through DgProperties_GlobalsPINVOKE, and afterwards any pending native error is rethrown as a
 * managed exception. The parameterless constructor creates and owns a native instance. It then
 * uses reflection to find which of queryX, isA, copyFrom and isReadOnly a derived class overrides,
 * and registers callbacks only for those. Dispose frees the native instance at most once, and only
 * when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
 using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;
using System.Reflection;

public class OdDgEckert6CoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Native handle, set by the constructor and reset to zero by Dispose; a zero handle marks the
  /// native object as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code; each stays null unless a derived class overrides the matching
  /// method, and keeping them in fields keeps them alive as long as this wrapper.
  /// </summary>
  private SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEckert6CoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEckert6CoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper yields a zero handle, so native code gets a null pointer instead of managed
    // code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Because swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, a
    // second Dispose skips the native delete; base.Dispose runs either way.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgEckert6CoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as pending rather than thrown across the boundary, so the call is
    // checked and the error rethrown before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The chained constructor stores the handle first, a pending error is raised before the object
  /// is used, and only then are callbacks connected and the instance passed to DelegateHolder.
  /// </summary>
  public OdDgEckert6CoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEckert6CoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgEckert6CoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
        null, methodTypes, null);
    // True only when the method found is declared in a class derived from this one, that is, when
    // it is overridden; the version here or in a base class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEckert6CoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not escape into the native caller, so each kind is caught and raised again
    // on the native side through a helper.
    try 
    {
      this.copyFrom(Helpers.GetRXObject <OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(OdEdOtherInput ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch(OdError ex)
    {
      DgProperties_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception e)
    {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject <OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter type lists for the reflection lookup, one per overridable method, in the same
  /// order as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgEckert6CoordinateSystemFalseNorthingProperty_3(IntPtr pO);
}

}
