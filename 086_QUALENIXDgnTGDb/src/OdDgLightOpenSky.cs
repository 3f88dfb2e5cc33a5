/*
 * Wraps a native open-sky light element as a managed object. Each method forwards to a
 * TG_Db_GlobalsPINVOKE entry point along with the stored native handle, then rethrows any
 * exception the native side left pending. The constructor hands an upcast pointer to the
 * cell-header base, while this class keeps the original pointer for its own calls. Dispose
 * releases the native object before the base class runs its own cleanup. Extended parameters
 * travel as OdDgLightParam wrappers that can be reached by index or by name, and the getters
 * return new wrappers that own their native objects.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgLightOpenSky : OdDgCellHeader3d {
  /// <summary>
  /// Pointer to the native object as this type sees it. The base class holds the upcast form, so
  /// the two must not be swapped when calling native functions.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLightOpenSky(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_SWIGUpcast(cPtr), cMemoryOwn) {
    // cPtr is kept unconverted here, while the base receives the result of the upcast call. The
    // ownership flag goes only to the base, and this class later reads and clears the inherited
    // swigCMemOwn field.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLightOpenSky obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose never frees the
          // same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLightOpenSky(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, and only after this class
      // has let go of its pointer.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getElementType(swigCPtr);
    // Native calls report errors by leaving a pending exception rather than throwing across the
    // boundary. It is checked right after the call and rethrown here, the same step that follows
    // every native call in this class.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not validate, so an int with no matching enum member still comes back as an
    // OdDgElement_ElementTypes value.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgLightOpenSky cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj is sent as a zero pointer. This method and createObject pass true as the first
    // flag to GetRXObject, whereas desc, isA and queryX pass false.
    OdDgLightOpenSky ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightOpenSky>(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass reaches the native side as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgLightOpenSky createObject() {
    // The new native object is wrapped through the same helper and flags as cast.
    OdDgLightOpenSky ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightOpenSky>(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_drawableType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // As with getElementType, an unknown int passes through the enum cast unchecked.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
  }

  public virtual OdDgLight_Type getLightType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getLightType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgLight_Type)ret;
  }

  public virtual string getLightName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getLightName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLightName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setLightName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOnFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sample counts are unsigned and passed straight through; nothing here keeps the minimum at or
  /// below the maximum.
  /// </summary>
  public uint getMinSamples() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getMinSamples(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMinSamples(uint uMinSamples) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setMinSamples(swigCPtr, uMinSamples);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getMaxSamples() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getMaxSamples(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxSamples(uint uMaxSamples) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setMaxSamples(swigCPtr, uMaxSamples);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index-based accessors below take a uint position with no range check in managed code, so
  /// an out-of-range index is left entirely to the native side.
  /// </summary>
  public virtual uint getExtendedParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getExtendedParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgLightParam getExtendedParam(uint uIndex) {
    // The returned pointer is wrapped with ownership set, so the new OdDgLightParam deletes its
    // native object on Dispose or finalization. Callers should dispose it when done.
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgLightParam getExtendedParam(string strParamName) {
    // Same ownership as the index overload; the name is passed as given and the lookup happens
    // natively.
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExtendedParam(uint uIndex, OdDgLightParam param) {
    // Only the param's pointer is passed, so the caller keeps its wrapper and its ownership flag.
    // A null param becomes a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setExtendedParam(string strParamName, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addExtendedParam(OdDgLightParam param) {
    // Passes the parameter by pointer like setExtendedParam, leaving the caller's managed wrapper
    // untouched.
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_addExtendedParam(swigCPtr, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtendedParam(uint uIndex) {
    // Index and name overloads call separate native entry points; neither checks in managed code
    // whether the entry exists.
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtendedParam(string strParamName) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    // The three overloads map to three separate native entry points, so omitted arguments take
    // whatever defaults the native side applies, not values chosen here.
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setDefaultValues__SWIG_0(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues(bool bSetDefaultGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setDefaultValues__SWIG_1(swigCPtr, bSetDefaultGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues() {
    TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_setDefaultValues__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works on a raw pointer rather than this instance's handle, so it needs no constructed
    // wrapper.
    string ret = TG_Db_GlobalsPINVOKE.OdDgLightOpenSky_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
