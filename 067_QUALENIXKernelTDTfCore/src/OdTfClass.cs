/*
 * Exposes a native class-description object to .NET through P/Invoke. Each instance holds a
 * HandleRef to its native pointer, and each call follows the same path: pass the pointer to a
 * TD_TfCore_GlobalsPINVOKE entry point, wrap any returned pointer with Helpers.GetRXObject, then
 * rethrow any exception the native side left pending. The static members desc, cast, createObject,
 * rxInit and rxUninit need no instance. Instance calls rely on swigCPtr, which Dispose sets to
 * zero. Equality between wrappers is decided by isEqualTo, not by reference.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_TfCore {
public class OdTfClass : QUALENIX.Kernel.TD_RootIntegrated.OdRxClass {
  /// <summary>
  /// Pointer to the native object as this type sees it; the base class is given the upcast pointer
  /// instead.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfClass(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfClass_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base constructor already received the pointer after OdTfClass_SWIGUpcast, so this field
    // keeps the unadjusted pointer for calls declared on this type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdTfClass obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
    // than a .NET exception.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Ownership is cleared before the native delete, so a second Dispose cannot delete the same
      // object twice. The handle is zeroed whether or not this wrapper owned it, and base.Dispose
      // runs in every case.
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfClass(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdTfClass cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The second argument to GetRXObject is true here, as in createObject and the three container
    // getters; desc, isA, queryX and tfParent pass false.
    OdTfClass ret = Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.OdTfClass_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as pending rather than thrown across the native boundary, so
    // each call checks for one and rethrows it on the .NET side.
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_TfCore_GlobalsPINVOKE.OdTfClass_desc(), false, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_TfCore_GlobalsPINVOKE.OdTfClass_isA(swigCPtr), false, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_TfCore_GlobalsPINVOKE.OdTfClass_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdTfClass createObject() {
    OdTfClass ret = Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.OdTfClass_createObject(), true, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void rxInit() {
 TD_TfCore_GlobalsPINVOKE.OdTfClass_rxInit__SWIG_0();
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void rxInit(QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.AppNameChangeFuncPtrDelegate appNameChangeFunc) {
 QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.AppNameChangeFuncPtrDelegateNative appNameChangeFunc_native = null;
    // With a null callback no wrapper is built, and a zero function pointer is passed to native
    // code.
    if (appNameChangeFunc != null) appNameChangeFunc_native = delegate(nint classObj, nint newAppName, int saveVer) {
      string newAppName_cs = QUALENIX.Kernel.TD_RootIntegrated.OdString2StringConvHelper.OdStringToString(newAppName);
      // The unchanged copy lets the finally block detect whether the callback replaced the name.
      // Example: "A" stays "A", so nothing is written back; "A" becoming "B" writes "B" into the
      // native string, even if the callback then throws.
      string newAppName_cs_copy = newAppName_cs;
      try {
        appNameChangeFunc(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(classObj), ref newAppName_cs, saveVer);
      } finally {
        if (!(newAppName_cs_copy == newAppName_cs)) QUALENIX.Kernel.TD_RootIntegrated.OdString2StringConvHelper.AssignStringToOdString(newAppName, newAppName_cs);
      }
    };
 nint appNameChangeFunc_native_pointer = appNameChangeFunc == null ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(appNameChangeFunc_native);
    // Native code keeps only a function pointer from GetFunctionPointerForDelegate, so the
    // delegate behind it must stay reachable for as long as that pointer may be called.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(appNameChangeFunc_native);
 TD_TfCore_GlobalsPINVOKE.OdTfClass_rxInit__SWIG_1(appNameChangeFunc_native_pointer);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void rxUninit() {
 TD_TfCore_GlobalsPINVOKE.OdTfClass_rxUninit();
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer attributes() {
    // The attributes, properties and allProperties getters all use the same call path and pass the
    // same flags.
    QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer>(TD_TfCore_GlobalsPINVOKE.OdTfClass_attributes(swigCPtr), true, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer properties() {
    QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer>(TD_TfCore_GlobalsPINVOKE.OdTfClass_properties(swigCPtr), true, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer allProperties() {
    QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer>(TD_TfCore_GlobalsPINVOKE.OdTfClass_allProperties(swigCPtr), true, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdTfClass tfParent() {
    // Same call path as the getters above, but with false as the second flag.
    OdTfClass ret = Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.OdTfClass_tfParent(swigCPtr), false, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new protected static string getRealClassName(global::System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can be called before any OdTfClass wrapper
    // exists.
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfClass_getRealClassName(ptr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  #region Equality
  public override bool Equals(object obj) {
    OdTfClass otherObj = obj as OdTfClass;
    // A null argument or an object of another type compares unequal without reaching native code.
    if (otherObj == null) return false;
    else return isEqualTo(otherObj);
  }

  public static bool operator==(OdTfClass r1, OdTfClass r2) {
    // Two identical references, including two nulls, are equal. A null left side against a
    // non-null right side is unequal. Otherwise Equals decides, so x == null gives false through
    // the null check in Equals.
    if (object.ReferenceEquals(r1, r2)) return true;
    else if (object.ReferenceEquals(r1, null)) return false;
    else return r1.Equals(r2);
  }

  /// <summary>
  /// Defined as the negation of operator==, so the two operators cannot disagree.
  /// </summary>
  public static bool operator!=(OdTfClass r1, OdTfClass r2) { return !(r1 == r2); }
  #endregion
}

}
