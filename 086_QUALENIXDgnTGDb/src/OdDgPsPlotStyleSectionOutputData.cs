/*
 * Gives managed code a handle on a native plot-style section output record. The instance holds
 * only a pointer and an ownership flag, and every getter and setter forwards to a matching
 * TG_Db_GlobalsPINVOKE entry point that reads or writes the record on the native side. The
 * parameterless constructor allocates a new native record that this wrapper owns, while the
 * pointer constructor adopts one made elsewhere. After each native call the code checks
 * SWIGPendingException, so a failure raised during the call is rethrown as a managed exception
 * before any result is returned. Dispose, or the finalizer as a fallback, releases an owned record
 * once and then zeroes the handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDgPsPlotStyleSectionOutputData : IDisposable {
  /// <summary>
  /// Native pointer passed to every call. The HandleRef also names this object as its wrapper,
  /// which keeps the wrapper reachable for the length of a call that receives it. After Dispose it
  /// holds IntPtr.Zero, and later calls still pass that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record. Dispose clears it before deleting,
  /// so the record cannot be deleted twice.
  /// </summary>
  protected bool swigCMemOwn;
  
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether this
  /// wrapper's Dispose deletes it, so pass true only when nothing else will free that record.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPsPlotStyleSectionOutputData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this record to native calls. A null argument yields a zero handle
  /// rather than throwing, so null reaches the native function as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleSectionOutputData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same release path.
  /// </summary>
  ~OdDgPsPlotStyleSectionOutputData() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release: once the native record has been handled, finalization is suppressed so the
  /// garbage collector skips the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so the finalizer and an explicit Dispose release the
  /// record in the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a non-zero handle and both delete it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper just forgets the pointer and leaves the record alive for its owner.
        // The flag is cleared before the delete call, so even if delete throws, a later Dispose
        // only zeroes the handle and does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleSectionOutputData(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op, whether the call comes from user
        // code or from the finalizer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it. Its initial flags and values are
  /// whatever the native constructor sets.
  /// </summary>
  public OdDgPsPlotStyleSectionOutputData() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleSectionOutputData(), true) {
    // If native construction reported an error, it is rethrown here. The wrapper already holds the
    // returned pointer with ownership set, so the finalizer, not the caller, is left to release
    // it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer comes wholly from the native record. This wrapper caches nothing, so the result
  /// reflects any setter or clearData call made just before.
  /// </summary>
  public bool isEmpty() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_isEmpty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every get/set pair below follows one pattern: a single native call keyed by swigCPtr, then the
  /// pending-exception check. A setter that fails natively therefore throws after the call rather
  /// than returning silently.
  /// </summary>
  public bool getDontPlotFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getDontPlotFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDontPlotFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setDontPlotFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUsePriorityFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUsePriorityFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUsePriorityFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUsePriorityFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseFillStatusFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseFillStatusFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseFillStatusFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseFillStatusFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseColorFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseFillColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseFillColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseFillColorFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseFillColorFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseScreeningFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseScreeningFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseScreeningFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseScreeningFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseTransparencyFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseTransparencyFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseTransparencyFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseTransparencyFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseFillPatternFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseFillPatternFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseFillPatternFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseFillPatternFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseLineWidthFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseLineWidthFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseLineWidthFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseLineWidthFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseLineStyleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseLineStyleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseLineStyleFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseLineStyleFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseLineCapFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseLineCapFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseLineCapFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseLineCapFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseLineJoinFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseLineJoinFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseLineJoinFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseLineJoinFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getUseBasicMacroFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getUseBasicMacroFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseBasicMacroFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setUseBasicMacroFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Priority is a plain int passed through unchanged, and no range is checked on the managed side.
  /// </summary>
  public int getPriority() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPriority(int iNewPriority) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setPriority(swigCPtr, iNewPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# casts do not validate, so a native value with
  /// no matching member still comes back as that raw number.
  /// </summary>
  public OdDgPsPlotStyleSectionOutputData_OdDgPlotStyleFillStatus getFillStatus() {
    OdDgPsPlotStyleSectionOutputData_OdDgPlotStyleFillStatus ret = (OdDgPsPlotStyleSectionOutputData_OdDgPlotStyleFillStatus)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getFillStatus(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int. Any integer cast to the enum type, named member or
  /// not, reaches the native setter.
  /// </summary>
  public void setFillStatus(OdDgPsPlotStyleSectionOutputData_OdDgPlotStyleFillStatus uNewStatus) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setFillStatus(swigCPtr, (int)uNewStatus);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership set to true. The caller's
  /// OdDgPlotStyleSectionOutputColor therefore deletes that native object on Dispose or
  /// finalization and should be disposed when no longer needed.
  /// </summary>
  public OdDgPlotStyleSectionOutputColor getColor() {
    OdDgPlotStyleSectionOutputColor ret = new OdDgPlotStyleSectionOutputColor(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getColor(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the argument's handle through getCPtr, so a null color becomes a zero pointer. The
  /// argument's own ownership flag is left untouched, so it still decides who frees that object.
  /// </summary>
  public void setColor(OdDgPlotStyleSectionOutputColor newColor) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setColor(swigCPtr, OdDgPlotStyleSectionOutputColor.getCPtr(newColor));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same ownership rule as getColor: the returned wrapper owns its native pointer.
  /// </summary>
  public OdDgPlotStyleSectionOutputColor getFillColor() {
    OdDgPlotStyleSectionOutputColor ret = new OdDgPlotStyleSectionOutputColor(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getFillColor(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFillColor(OdDgPlotStyleSectionOutputColor newColor) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setFillColor(swigCPtr, OdDgPlotStyleSectionOutputColor.getCPtr(newColor));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Screening and transparency travel as bytes, so the type itself limits values to 0 through 255.
  /// Nothing here rescales them.
  /// </summary>
  public byte getScreening() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getScreening(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScreening(byte uNewScreening) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setScreening(swigCPtr, uNewScreening);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getTransparency() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getTransparency(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTransparency(byte uNewTransparency) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setTransparency(swigCPtr, uNewTransparency);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill pattern, line caps and line join use the same unchecked int-to-enum casts as fill status,
  /// and their setters send the raw int.
  /// </summary>
  public OdDgPs_DgFillStyle getFillPattern() {
    OdDgPs_DgFillStyle ret = (OdDgPs_DgFillStyle)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getFillPattern(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFillPattern(OdDgPs_DgFillStyle uStyle) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setFillPattern(swigCPtr, (int)uStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line weight, line style and basic macro getters also return owning wrappers. Their setters
  /// pass handles through getCPtr in the same way as setColor.
  /// </summary>
  public OdDgPlotStyleSectionOutputLineWeight getLineWeight() {
    OdDgPlotStyleSectionOutputLineWeight ret = new OdDgPlotStyleSectionOutputLineWeight(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getLineWeight(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineWeight(OdDgPlotStyleSectionOutputLineWeight lineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setLineWeight(swigCPtr, OdDgPlotStyleSectionOutputLineWeight.getCPtr(lineWeight));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgPlotStyleSectionOutputLineStyle getLineStyle() {
    OdDgPlotStyleSectionOutputLineStyle ret = new OdDgPlotStyleSectionOutputLineStyle(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getLineStyle(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineStyle(OdDgPlotStyleSectionOutputLineStyle lineStyle) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setLineStyle(swigCPtr, OdDgPlotStyleSectionOutputLineStyle.getCPtr(lineStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgPs_DgLineEndStyle getLineCaps() {
    OdDgPs_DgLineEndStyle ret = (OdDgPs_DgLineEndStyle)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getLineCaps(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineCaps(OdDgPs_DgLineEndStyle uCaps) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setLineCaps(swigCPtr, (int)uCaps);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgPs_DgLineJoinStyle getLineJoin() {
    OdDgPs_DgLineJoinStyle ret = (OdDgPs_DgLineJoinStyle)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getLineJoin(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineJoin(OdDgPs_DgLineJoinStyle uJoin) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setLineJoin(swigCPtr, (int)uJoin);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgPlotStyleSectionOutputMacro getBasicMacro() {
    OdDgPlotStyleSectionOutputMacro ret = new OdDgPlotStyleSectionOutputMacro(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_getBasicMacro(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBasicMacro(OdDgPlotStyleSectionOutputMacro macroData) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_setBasicMacro(swigCPtr, OdDgPlotStyleSectionOutputMacro.getCPtr(macroData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the native record in a single call. This wrapper's pointer and ownership flag are
  /// unchanged, so the object stays bound to the same record afterwards.
  /// </summary>
  public void clearData() {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionOutputData_clearData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
