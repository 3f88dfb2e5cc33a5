/*
 * Wraps a native OdRx property object and forwards get and set calls through
 * DgProperties_GlobalsPINVOKE using the native handle. After each native call, any exception the
 * native side left pending is rethrown in managed code. When the parameterless constructor builds
 * an instance, reflection checks which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides. Callback delegates are registered only for those methods, so native code can call
 * back into the managed overrides. The native pointer is kept in swigCPtr, is owned while
 * swigCMemOwn is set, and is deleted at most once, in Dispose.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// &lt;group Dg_Windows_Classes&gt; 
/// </summary>
public class OdDgModelAnnotationScaleFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type; the base class is given the upcast
  /// pointer instead, and Dispose resets this to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted to the base type, while swigCPtr keeps the original for calls
  /// specific to this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgModelAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgModelAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper can be passed to native code without a
  /// separate check; a disposed wrapper also yields a zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgModelAnnotationScaleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two concurrent disposals cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owner flag is cleared before deleting, so a second Dispose, or one on a wrapper that
        // never owned the object, never deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgModelAnnotationScaleFlagProperty(swigCPtr);
        }
        // With the handle zeroed, later calls skip straight to base.Dispose, which runs whether or
        // not anything was deleted here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build a member for the owning class and wraps the returned pointer as an
  /// OdRxMember; the pending-exception check follows the wrapping, so a native failure still
  /// surfaces as a managed exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgModelAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handles of the target object and the value holder to the native getter, so the
  /// value is written into value on the native side; the native status is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgModelAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as SubGetValue, but reads from value and applies it to pO on the native side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgModelAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns and then connects directors. The order matters
  /// because SwigDirectorConnect passes swigCPtr, which is set only once the chained constructor
  /// has run.
  /// </summary>
  public OdDgModelAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgModelAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method, so native code gets
  /// callbacks only for overridden methods; for a plain instance of this class all four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgModelAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgModelAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgModelAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgModelAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgModelAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method with the exact parameter types on the runtime type and returns true only
  /// when it is declared in a subclass. For example, a subclass overriding isA makes DeclaringType
  /// that subclass, so the result is true; without an override, DeclaringType is this class or a
  /// base, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgModelAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer, runs the managed override and
  /// returns the raw native handle of the object it produces.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not flow back into native code, so each is caught and rethrown natively: the
  /// specific input kinds first, then OdError, and anything else passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The cast to OdRxPropertyBase still dispatches virtually, so a subclass override of isReadOnly
  /// is the one that runs.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as native code calls them, with objects passed as raw pointers.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgModelAnnotationScaleFlagProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgModelAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgModelAnnotationScaleFlagProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgModelAnnotationScaleFlagProperty_3(System.IntPtr pO);

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateOdDgModelAnnotationScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgModelAnnotationScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgModelAnnotationScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgModelAnnotationScaleFlagProperty_3 swigDelegate3;
  
  /// <summary>
  /// Parameter lists for the reflection lookups, matching the delegates in order: queryX takes an
  /// OdRxClass, isA takes nothing, and copyFrom and isReadOnly each take an OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
