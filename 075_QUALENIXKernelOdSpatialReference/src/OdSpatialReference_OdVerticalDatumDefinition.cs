/*
 * Wraps a native vertical datum definition through P/Invoke: each member forwards to one native
 * entry point, rethrows any exception the native side left pending, and converts the integer
 * status to OdResult. Instances hold a HandleRef to the native object, and Dispose deletes that
 * object only when the wrapper owns it. Subclasses built with the protected constructor become
 * directors. Reflection finds which of queryX, isA and copyFrom the derived type overrides, and
 * only those get delegates passed to native code, so native calls reach the managed overrides.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.OdSpatialReference {
public class OdSpatialReference_OdVerticalDatumDefinition : OdSpatialReference_OdDefinitionBase {
  /// <summary>
  /// Pointer to the native object at this class's own type. The base class gets the upcast pointer
  /// instead. Dispose resets this handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates stay null for any method the derived type does not override. Holding them in fields
  /// keeps them reachable from this object while native code calls them.
  /// </summary>
  private OdSpatialReference_OdVerticalDatumDefinition.SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_0 swigDelegate0;
  private OdSpatialReference_OdVerticalDatumDefinition.SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_1 swigDelegate1;
  private OdSpatialReference_OdVerticalDatumDefinition.SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_2 swigDelegate2;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSpatialReference_OdVerticalDatumDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSpatialReference_OdVerticalDatumDefinition obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete, so an owned object is deleted at most once.
  /// The handle is zeroed whether or not it was owned, so a second call skips the native step and
  /// only reaches base.Dispose again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdSpatialReference_GlobalsPINVOKE.delete_OdSpatialReference_OdVerticalDatumDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdSpatialReference_OdVerticalDatumDefinition cast(OdRxObject pObj) {
    OdSpatialReference_OdVerticalDatumDefinition ret = Helpers.GetRXObject<OdSpatialReference_OdVerticalDatumDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary. Checking Pending right
    // after the call turns that record into a managed exception before the result is used.
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_desc(), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Reflection runs on every call. If a derived type declares isA, the SwigExplicit entry point
    // is called; otherwise the plain native isA is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_isASwigExplicitOdSpatialReference_OdVerticalDatumDefinition(swigCPtr) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_isA(swigCPtr)), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same selection as isA, keyed on an override taking a single OdRxClass parameter.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_queryXSwigExplicitOdSpatialReference_OdVerticalDatumDefinition(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdSpatialReference_OdVerticalDatumDefinition createObject() {
    OdSpatialReference_OdVerticalDatumDefinition ret = Helpers.GetRXObject<OdSpatialReference_OdVerticalDatumDefinition>(OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_createObject(), true, true);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created owned by this wrapper. SwigDirectorConnect needs swigCPtr, so it
  /// can only run after the chained constructor has set it. The delegates are then handed to
  /// DelegateHolder.
  /// </summary>
  protected OdSpatialReference_OdVerticalDatumDefinition() : this(OdSpatialReference_GlobalsPINVOKE.new_OdSpatialReference_OdVerticalDatumDefinition(), true) {
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    MemoryTransaction trans = mgr.GetCurrentTransaction();
  }

  public static OdResult load(string sCode, ref OdSpatialReference_OdVerticalDatumDefinition pDatumDefinition) {
    // A null reference is sent as a zero pointer. The original pointer is saved so the finally
    // block can tell whether native code replaced it.
    IntPtr temp_pDatumDefinition = pDatumDefinition == null ? IntPtr.Zero : OdSpatialReference_OdVerticalDatumDefinition.getCPtr(pDatumDefinition).Handle;
    IntPtr try_temp_pDatumDefinition = temp_pDatumDefinition;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_load(sCode, ref temp_pDatumDefinition);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    finally {
      // Runs even when an exception is thrown. A zero result sets the caller's reference to null.
      // An unchanged pointer leaves the caller's wrapper as it was. Any other pointer is wrapped
      // in a new object. For example, passing null and getting back a non-zero pointer yields a
      // fresh wrapper.
      if(temp_pDatumDefinition == IntPtr.Zero) pDatumDefinition = null;
      else if(temp_pDatumDefinition != try_temp_pDatumDefinition)
        pDatumDefinition = Helpers.GetRXObject<OdSpatialReference_OdVerticalDatumDefinition>(temp_pDatumDefinition, true, true);
    }
  }

  public static OdResult loadAll(OdSpatialReference_OdVerticalDatumDefinitionArray arrDatumDefinition) {
    // The native loader fills the array through its pointer, so the caller's array object sees the
    // results.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_loadAll(OdSpatialReference_OdVerticalDatumDefinitionArray.getCPtr(arrDatumDefinition));
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getEpsgCode(out Int16 nEpsgCode) {
    // nEpsgCode is written by native code; read it only when the returned OdResult says the call
    // succeeded.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_getEpsgCode(swigCPtr, out nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setEpsgCode(Int16 nEpsgCode) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_setEpsgCode(swigCPtr, nEpsgCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult isProtected(out bool bProtected) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_isProtected(swigCPtr, out bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult setProtected(bool bProtected) {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_setProtected(swigCPtr, bProtected);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdResult getGroup(ref string sGroup) {
    // The incoming string is copied to Unicode CoTaskMem memory so native code can read it and
    // replace the pointer.
    IntPtr temp_sGroup = Marshal.StringToCoTaskMemUni(sGroup);
 IntPtr try_temp_sGroup = temp_sGroup;
    try {
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_getGroup(swigCPtr, ref temp_sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    }
    finally {
      // Only a replaced pointer is read back as a string; if native code left the pointer alone,
      // sGroup keeps the value the caller passed.
      if(temp_sGroup != try_temp_sGroup)
        sGroup = Marshal.PtrToStringUni(temp_sGroup);
    }
  }

  public OdResult setGroup(string sGroup) {
    // The string is marshalled by the P/Invoke declaration itself, unlike getGroup, which marshals
    // by hand.
    int ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_setGroup(swigCPtr, sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public static bool isLegalCode(string sCode) {
    // The validators are static, so a code, description, source or group can be checked before any
    // instance exists.
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_isLegalCode(sCode);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalDescription(string sDescription) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_isLegalDescription(sDescription);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalSource(string sSource) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_isLegalSource(sSource);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isLegalGroup(string sGroup) {
    bool ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_isLegalGroup(sGroup);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw native pointer rather than a wrapper, so it can report the class of an object
    // that has no managed wrapper yet.
    string ret = OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_getRealClassName(ptr);
    if (OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdSpatialReference_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate is created only when the derived type overrides the matching method; all three
  /// fields, null or not, are then passed to the native connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_2(SwigDirectorMethodcopyFrom);
    OdSpatialReference_GlobalsPINVOKE.OdSpatialReference_OdVerticalDatumDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches the exact parameter types in the swigMethodTypes arrays, searching public
    // and non-public instance members.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the most derived declaration comes from a subclass. A subclass that overrides
    // isA gets a DeclaringType equal to that subclass, so the result is true; if the method is
    // declared only in this class or a base, the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdSpatialReference_OdVerticalDatumDefinition));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls this with a raw pointer. It is wrapped, passed to the managed override,
    // and the handle of the returned object goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Parameter lists used for the reflection lookups: queryX takes one OdRxClass, isA takes none,
  /// and copyFrom takes one OdRxObject.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_1();

  /// <summary>
  /// Managed exceptions must not cross back into native code. The catch clauses go from specific to
  /// general: OdError types are rethrown as native errors, and any other exception is passed on as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      OdSpatialReference_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      OdSpatialReference_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdSpatialReference_OdVerticalDatumDefinition_2(IntPtr pSource);
}

}
