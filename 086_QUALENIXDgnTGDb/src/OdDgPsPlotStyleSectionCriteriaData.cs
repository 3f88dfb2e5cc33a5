/*
 * Wraps a native plot-style section criteria object in a disposable managed class, and each
 * getter, setter and list operation forwards its call through TG_Db_GlobalsPINVOKE. An instance
 * holds a handle to the native object and a flag saying whether it must delete that object, so
 * construction either creates and owns a new native object or adopts a pointer handed in. Every
 * call passes the handle across, then checks SWIGPendingException and rethrows any error the
 * native side raised before a result is returned. The criteria are a disable flag, a level
 * expression, a model format, file data and several value lists, each list reached through count,
 * indexed get, add, delete and presence calls. Dispose or the finalizer releases the native object
 * at most once.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds no criteria values itself: every value lives in the native object behind swigCPtr and is
/// read or written there on each call.
/// </summary>
public class OdDgPsPlotStyleSectionCriteriaData : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that received it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for pointers adopted
  /// without ownership.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so pass true
  /// only when nothing else frees that object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyleSectionCriteriaData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null on to native code without a
  /// null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyleSectionCriteriaData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it frees the
  /// native object on the finalizer thread.
  /// </summary>
  ~OdDgPsPlotStyleSectionCriteriaData() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and removes the finalizer run, since there is nothing left for
  /// it to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change the work: both the finalizer path and the explicit path
  /// run the same release steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step, so two threads disposing at once cannot
    // both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An adopted, non-owned pointer skips the delete, yet the handle is still zeroed below so
        // this wrapper stops using it.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later call can reach the
          // delete again for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyleSectionCriteriaData(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose do nothing, since the outer check then fails;
        // methods called afterwards pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it (true), so this wrapper's Dispose deletes it; the
  /// pending check then rethrows any construction error.
  /// </summary>
  public OdDgPsPlotStyleSectionCriteriaData() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyleSectionCriteriaData(), true) {
    // Same pattern as every method below: native errors are parked in SWIGPendingException during
    // the call and are thrown here once control is back in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisableSectionFlag() {
    // The value is captured first and the pending check follows, so if the native call raised an
    // error the caller gets the exception and never the value.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getDisableSectionFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns section criteria off or on as a whole without removing any stored lists, level
  /// expression or file data.
  /// </summary>
  public void setDisableSectionFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_setDisableSectionFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the level expression as text; the level names in the level list further down are kept
  /// separately.
  /// </summary>
  public string getLevelExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLevelExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLevelExpression(string strExpression) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_setLevelExpression(swigCPtr, strExpression);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgPs_OdDgPsModelFormat getModelFormat() {
    // The native side returns a plain integer, cast here to OdDgPs_OdDgPsModelFormat; the cast
    // does not check that the number is a defined enum member.
    OdDgPs_OdDgPsModelFormat ret = (OdDgPs_OdDgPsModelFormat)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getModelFormat(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModelFormat(OdDgPs_OdDgPsModelFormat uFormat) {
    // The enum travels to native code as its int value.
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_setModelFormat(swigCPtr, (int)uFormat);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgPsPlotStyleSectionFileData getFileData() {
    // The returned wrapper is built with ownership true, so disposing it deletes the native object
    // it points at; dispose it once finished with it.
    OdDgPsPlotStyleSectionFileData ret = new OdDgPsPlotStyleSectionFileData(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getFileData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFileData(OdDgPsPlotStyleSectionFileData fileData) {
    // Passes the handle of the given file data wrapper; that wrapper keeps its own ownership flag
    // and is not disposed by this call.
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_setFileData(swigCPtr, OdDgPsPlotStyleSectionFileData.getCPtr(fileData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Element types form a list read by index from 0 up to this count; the matching getElementTypeAt
  /// reads one entry.
  /// </summary>
  public uint getElementTypesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getElementTypesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer from native code cast back to OdDgElement_ElementTypes, as with the model format.
  /// </summary>
  public OdDgElement_ElementTypes getElementTypeAt(uint uIndex) {
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getElementTypeAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one element type to the native list; the enum crosses as int. The wrapper does no
  /// duplicate check of its own.
  /// </summary>
  public void addElementType(OdDgElement_ElementTypes uType) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addElementType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by value, not by index, which is how this list differs from deleteEntityCriteria at
  /// the end.
  /// </summary>
  public void deleteElementType(OdDgElement_ElementTypes uType) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteElementType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets callers test membership without walking the list with getElementTypesCount and
  /// getElementTypeAt.
  /// </summary>
  public bool isElementTypePresent(OdDgElement_ElementTypes uType) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isElementTypePresent(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the whole element type list as one array of unsigned integers, the enum values in raw
  /// form.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getElementTypeArray() {
    // The array wrapper gets ownership false, unlike getFileData, so it is not the wrapper that
    // frees this native storage.
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getElementTypeArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line types are kept as names; this counts them for indexed reads through getLineTypeAt.
  /// </summary>
  public uint getLineTypesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLineTypesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getLineTypeAt(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLineTypeAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line types are added, removed and looked up by name string; there is no whole-array getter for
  /// this list.
  /// </summary>
  public void addLineType(string strLineTypeName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addLineType(swigCPtr, strLineTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteLineType(string strLineTypeName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteLineType(swigCPtr, strLineTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLineTypePresent(string strLineTypeName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isLineTypePresent(swigCPtr, strLineTypeName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Element classes follow the same count, index, add, delete and presence scheme as element
  /// types, using OdDgGraphicsElement_Class values.
  /// </summary>
  public uint getElementClassCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getElementClassCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgGraphicsElement_Class getElementClassAt(uint uIndex) {
    OdDgGraphicsElement_Class ret = (OdDgGraphicsElement_Class)TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getElementClassAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class enum crosses to native code as int.
  /// </summary>
  public void addElementClass(OdDgGraphicsElement_Class uClass) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addElementClass(swigCPtr, (int)uClass);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteElementClass(OdDgGraphicsElement_Class uClass) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteElementClass(swigCPtr, (int)uClass);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isElementClassPresent(OdDgGraphicsElement_Class uClass) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isElementClassPresent(swigCPtr, (int)uClass);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also built with ownership false; each entry is a class value in raw unsigned form.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getElementClassArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getElementClassArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Levels are stored by name; this list is separate from the level expression text above.
  /// </summary>
  public uint getLevelCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLevelCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getLevelAt(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLevelAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a level name; as with line types, no array getter exists for levels.
  /// </summary>
  public void addLevel(string strLevelName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addLevel(swigCPtr, strLevelName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteLevel(string strLevelName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteLevel(swigCPtr, strLevelName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLevelPresent(string strLevelName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isLevelPresent(swigCPtr, strLevelName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line weights are unsigned index values rather than enums, so the Count, At, add, delete and
  /// presence calls take and return uint directly.
  /// </summary>
  public uint getLineWeightCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLineWeightCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getLineWeightAt(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLineWeightAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a line weight by its index value; deletion below also matches by value.
  /// </summary>
  public void addLineWeight(uint uLineWeightIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addLineWeight(swigCPtr, uLineWeightIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteLineWeight(uint uLineWeightIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteLineWeight(swigCPtr, uLineWeightIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isLineWeightPresent(uint uLineWeightIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isLineWeightPresent(swigCPtr, uLineWeightIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning array of the stored line weight values, like the other array getters.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getLineWeightArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getLineWeightArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outline colors are stored as unsigned color indices; fill colors are kept in their own list
  /// below.
  /// </summary>
  public uint getColorCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getColorCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getColorAt(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getColorAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds one color index to the outline color list only.
  /// </summary>
  public void addColor(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addColor(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteColor(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteColor(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isColorPresent(uint uColorIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isColorPresent(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning array view of the color indices.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getColorArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getColorArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fill colors use the same uint scheme as colors but in a list of their own, so adding a color
  /// here does not change the outline color list.
  /// </summary>
  public uint getFillColorCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getFillColorCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getFillColorAt(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getFillColorAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addFillColor(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addFillColor(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteFillColor(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteFillColor(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFillColorPresent(uint uColorIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isFillColorPresent(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning array of the fill color indices.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getFillColorArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getFillColorArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Link entries are plain unsigned values, counted here for indexed reads.
  /// </summary>
  public uint getMSLinksCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getMSLinksCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getMSLinkAt(uint uIndex) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getMSLinkAt(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addMSLink(uint uLinkIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addMSLink(swigCPtr, uLinkIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteMSLink(uint uLinkIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteMSLink(swigCPtr, uLinkIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Presence test on a link value; note the mixed casing against getMSLinksCount, which callers
  /// must match exactly.
  /// </summary>
  public bool isMsLinkPresent(uint uLinkIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_isMsLinkPresent(swigCPtr, uLinkIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning array of the link values, named getMsLinkArray.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array getMsLinkArray() {
    QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array ret = new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getMsLinkArray(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity criteria are objects rather than plain values, and their list is edited by index
  /// instead of by value.
  /// </summary>
  public uint getEntityCriteriaCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getEntityCriteriaCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each returned entry is wrapped with ownership true, so the caller's wrapper deletes its native
  /// object on Dispose.
  /// </summary>
  public OdDgPsPlotStyleSectionEntityCriteria getEntityCriteriaAt(uint uIndex) {
    OdDgPsPlotStyleSectionEntityCriteria ret = new OdDgPsPlotStyleSectionEntityCriteria(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_getEntityCriteriaAt(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex with the given criteria; the argument wrapper keeps its own
  /// ownership.
  /// </summary>
  public void setEntityCriteria(uint uIndex, OdDgPsPlotStyleSectionEntityCriteria criteria) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_setEntityCriteria(swigCPtr, uIndex, OdDgPsPlotStyleSectionEntityCriteria.getCPtr(criteria));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends criteria by passing the argument's handle; the caller still disposes its own wrapper.
  /// </summary>
  public void addEntityCriteria(OdDgPsPlotStyleSectionEntityCriteria criteria) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_addEntityCriteria(swigCPtr, OdDgPsPlotStyleSectionEntityCriteria.getCPtr(criteria));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by position, so indices of later entries as read through getEntityCriteriaAt may shift
  /// after this call.
  /// </summary>
  public void deleteEntityCriteria(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_deleteEntityCriteria(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native object to clear its criteria data in one call; the wrapper, its handle and its
  /// ownership flag stay as they were.
  /// </summary>
  public void clearData() {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyleSectionCriteriaData_clearData(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
