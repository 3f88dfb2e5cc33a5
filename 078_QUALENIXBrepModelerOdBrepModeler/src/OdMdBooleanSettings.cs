/*
 * Holds the native settings for a boolean operation on bodies behind a managed handle: tolerance,
 * operation type, a non-regularized flag, and topology-validation switches. The validation
 * switches cover the subdivided body, the output body and each indexed input body. Every setter
 * forwards the handle and its arguments to OdBrepModeler_GlobalsPINVOKE and returns a new
 * non-owning wrapper around the pointer the native setter gives back, which allows calls to be
 * chained. Getters read the same state back. Each call rethrows any pending native exception
 * before returning. The native object is deleted once, on Dispose or finalization, only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.BrepModeler.OdBrepModeler {

public class OdMdBooleanSettings : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The lock in Dispose takes this instance, not this field.
  /// </summary>
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdBooleanSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdMdBooleanSettings obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdMdBooleanSettings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdBooleanSettings(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction creates a new native settings object owned by this wrapper.
  /// </summary>
  public OdMdBooleanSettings() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdBooleanSettings__SWIG_0(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction hands the source's handle to native code and owns the resulting object. A
  /// null iCopied is sent as a zero pointer, not rejected here.
  /// </summary>
  public OdMdBooleanSettings(OdMdBooleanSettings iCopied) : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdBooleanSettings__SWIG_1(OdMdBooleanSettings.getCPtr(iCopied)), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdMdBooleanSettings Assign(OdMdBooleanSettings iCopied) {
    // The returned wrapper is built with ownership false, so disposing it never frees the native
    // object it refers to. The caller keeps only this wrapper's ownership.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_Assign(swigCPtr, OdMdBooleanSettings.getCPtr(iCopied)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setNonRegularized(bool iEnabled) {
    // Like every setter below, this returns a fresh non-owning wrapper. Chained calls such as
    // setNonRegularized(true).setTolerance(t) therefore create several managed wrappers but free
    // nothing when those wrappers are disposed.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setNonRegularized__SWIG_0(swigCPtr, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setNonRegularized() {
    // With no argument, the value used is whatever the native overload defaults to.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setNonRegularized__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setTolerance(OdGeTol iTolerance) {
    // The tolerance is passed by handle; a null OdGeTol reaches native code as a zero pointer.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setTolerance__SWIG_0(swigCPtr, OdGeTol.getCPtr(iTolerance)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setTolerance() {
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setTolerance__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setOperationType(QUALENIX.Kernel.TD_RootIntegrated.OdGe_BooleanType iType) {
    // The enum is cast to int for the native call, so any integer-valued OdGe_BooleanType, named
    // or not, is passed through unchanged.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setOperationType__SWIG_0(swigCPtr, (int)iType), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setOperationType() {
    // Same as above, but relies on the native default operation type.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setOperationType__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setSubdividedBodyValidation(bool iEnabled, OdMdTopologyValidatorOptions iSettings) {
    // Passes both the enable flag and a validator options handle. A null options wrapper becomes a
    // zero pointer.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_0(swigCPtr, iEnabled, OdMdTopologyValidatorOptions.getCPtr(iSettings)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setSubdividedBodyValidation(bool iEnabled) {
    // Omits the validator options, so the native overload chooses them.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_1(swigCPtr, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setSubdividedBodyValidation() {
    // Omits both the flag and the options, leaving both to native defaults.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_2(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setOutputBodyValidation(bool iEnabled, OdMdTopologyValidatorOptions iSettings) {
    // Output-body counterpart of the subdivided-body setter, with the same three argument forms
    // below.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setOutputBodyValidation__SWIG_0(swigCPtr, iEnabled, OdMdTopologyValidatorOptions.getCPtr(iSettings)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setOutputBodyValidation(bool iEnabled) {
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setOutputBodyValidation__SWIG_1(swigCPtr, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setOutputBodyValidation() {
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setOutputBodyValidation__SWIG_2(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setInputBodyValidation(int iIdx, bool iEnabled, OdMdTopologyValidatorOptions iSettings) {
    // iIdx picks which input body's validation is configured. It is passed as is, with no range
    // check on the managed side.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setInputBodyValidation__SWIG_0(swigCPtr, iIdx, iEnabled, OdMdTopologyValidatorOptions.getCPtr(iSettings)), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setInputBodyValidation(int iIdx, bool iEnabled) {
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setInputBodyValidation__SWIG_1(swigCPtr, iIdx, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setInputBodyValidation(int iIdx) {
    // Only the index is given; the enable flag and options come from the native overload.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setInputBodyValidation__SWIG_2(swigCPtr, iIdx), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setAllValidation(bool iEnabled) {
    // One switch applied through a single native call, in place of separate calls for the
    // subdivided, output and input validations.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setAllValidation__SWIG_0(swigCPtr, iEnabled), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdBooleanSettings setAllValidation() {
    // Relies on the native default for the enable flag.
    OdMdBooleanSettings ret = new OdMdBooleanSettings(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_setAllValidation__SWIG_1(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNonRegularized() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_isNonRegularized(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeTol getTolerance() {
    OdGeTol ret = new OdGeTol(OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_getTolerance(swigCPtr), false);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGe_BooleanType getOperationType() {
    // The native int is cast back to OdGe_BooleanType without validation, so a value outside the
    // named members still comes back as that enum type.
    QUALENIX.Kernel.TD_RootIntegrated.OdGe_BooleanType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGe_BooleanType)OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_getOperationType(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports only the enable flag. The validator options are read through
  /// getSubdividedBodyValidation.
  /// </summary>
  public bool isSubdividedBodyValidation() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_isSubdividedBodyValidation(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutputBodyValidation() {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_isOutputBodyValidation(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded unchanged; what an out-of-range slot returns is decided natively.
  /// </summary>
  public bool isInputBodyValidation(int iIdx) {
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_isInputBodyValidation(swigCPtr, iIdx);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getSubdividedBodyValidation(OdMdTopologyValidatorOptions oSettings) {
    // oSettings is passed by handle alongside the query, and the bool from native code is
    // returned. A null wrapper sends a zero pointer.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_getSubdividedBodyValidation(swigCPtr, OdMdTopologyValidatorOptions.getCPtr(oSettings));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getOutputBodyValidation(OdMdTopologyValidatorOptions oSettings) {
    // Output-body form of the same query, with the same handle passing for oSettings.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_getOutputBodyValidation(swigCPtr, OdMdTopologyValidatorOptions.getCPtr(oSettings));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getInputBodyValidation(int iIdx, OdMdTopologyValidatorOptions oSettings) {
    // Indexed input-body form; iIdx is forwarded unchanged, as in the setters.
    bool ret = OdBrepModeler_GlobalsPINVOKE.OdMdBooleanSettings_getInputBodyValidation(swigCPtr, iIdx, OdMdTopologyValidatorOptions.getCPtr(oSettings));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
