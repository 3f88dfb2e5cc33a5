/*
 * Wraps a native plot-style object that holds a file name, general data, per-index line-weight and
 * colour records, a table of string replacement pairs, and an ordered list of section records.
 * Each public method forwards to a TG_Db_GlobalsPINVOKE entry point using the stored native
 * pointer, then rethrows any exception the native side left pending. When a managed subclass
 * overrides a virtual method, the parameterless constructor registers callbacks with the native
 * object. Native code then calls those overrides through the SwigDirectorMethod* adapters. Each
 * adapter wraps the raw pointers in non-owning wrappers and turns managed exceptions back into
 * native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Derives from OdRxObject, so the base class holds the upcast native pointer and the ownership
/// flag swigCMemOwn, while this class keeps the pointer as its own type for its own native calls.
/// </summary>
public class OdDgPsPlotStyle : OdRxObject {
  /// <summary>
  /// Native pointer typed as this class; it becomes a zero handle after Dispose, and getCPtr hands
  /// it to other wrappers for marshalling.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the callback for one overridable method, numbered to match
  /// swigMethodTypesN and SwigDelegateOdDgPsPlotStyle_N. A field stays null unless a derived class
  /// overrides that method. Keeping the delegates in fields stops the garbage collector from
  /// freeing them while native code still holds their function pointers.
  /// </summary>
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_0 swigDelegate0;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_1 swigDelegate1;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_2 swigDelegate2;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_3 swigDelegate3;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_4 swigDelegate4;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_5 swigDelegate5;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_6 swigDelegate6;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_7 swigDelegate7;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_8 swigDelegate8;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_9 swigDelegate9;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_10 swigDelegate10;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_11 swigDelegate11;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_12 swigDelegate12;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_13 swigDelegate13;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_14 swigDelegate14;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_15 swigDelegate15;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_16 swigDelegate16;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_17 swigDelegate17;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_18 swigDelegate18;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_19 swigDelegate19;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_20 swigDelegate20;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_21 swigDelegate21;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_22 swigDelegate22;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_23 swigDelegate23;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_24 swigDelegate24;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_25 swigDelegate25;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_26 swigDelegate26;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_27 swigDelegate27;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_28 swigDelegate28;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_29 swigDelegate29;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_30 swigDelegate30;
  private OdDgPsPlotStyle.SwigDelegateOdDgPsPlotStyle_31 swigDelegate31;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by
  /// OdDgPsPlotStyle_SWIGUpcast, while swigCPtr keeps the unconverted value. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPsPlotStyle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing argument to native code as a
  /// null pointer without a separate check.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPsPlotStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so two threads disposing at once cannot both reach delete_OdDgPsPlotStyle
  /// for the same pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it. Wrappers made with
        // cMemoryOwn false, such as those built inside the director callbacks, leave it alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds nothing to free
          // even if the handle check were passed again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPsPlotStyle(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block. Any later native call
        // through this wrapper then passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose always runs, whether or not this instance owned the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result. This call and
  /// createObject pass true as the first GetRXObject flag, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDgPsPlotStyle cast(OdRxObject pObj) {
    OdDgPsPlotStyle ret = Helpers.GetRXObject<OdDgPsPlotStyle>(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors cannot cross the interop boundary as exceptions. The native side records them
    // as pending, and this check raises them in managed code right after the call. Every
    // forwarding method repeats it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, fetched from native code on each call.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a derived class overrides isA, the explicit native entry point is used. A base call from
  /// that override then runs the native implementation instead of going through the director back
  /// into the override, which would recurse.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_isASwigExplicitOdDgPsPlotStyle(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry point for the same reason as isA.
  /// The protocol class is passed as a handle that is zero when it is null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_queryXSwigExplicitOdDgPsPlotStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through the native factory rather than new_OdDgPsPlotStyle. No
  /// director is connected, so overrides in a managed subclass are not seen by native code for
  /// objects made this way.
  /// </summary>
  public static OdDgPsPlotStyle createObject() {
    OdDgPsPlotStyle ret = Helpers.GetRXObject<OdDgPsPlotStyle>(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string fileName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_fileName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled by the P/Invoke declaration. A native failure surfaces as the pending
  /// exception checked next.
  /// </summary>
  public virtual void setFileName(string fileName) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_setFileName(swigCPtr, fileName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes data's native pointer, so any values the native side writes go into the caller's data
  /// object; nothing is returned.
  /// </summary>
  public virtual void getGeneralData(OdDgPsPlotStyleGeneralData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getGeneralData(swigCPtr, OdDgPsPlotStyleGeneralData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setGeneralData(OdDgPsPlotStyleGeneralData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_setGeneralData(swigCPtr, OdDgPsPlotStyleGeneralData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of weight records as reported by the native object. It can be used as the bound for the
  /// uIndex argument of getWeightData.
  /// </summary>
  public virtual uint getWeightDataCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getWeightDataCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a position uIndex and fills linwWeightData through its native pointer. The native side
  /// sets lineWeightIndex through the out parameter, and the bool comes straight from the native
  /// call.
  /// </summary>
  public virtual bool getWeightData(uint uIndex, OdDgPsPlotStyleWeightData linwWeightData, out uint lineWeightIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getWeightData(swigCPtr, uIndex, OdDgPsPlotStyleWeightData.getCPtr(linwWeightData), out lineWeightIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add, delete, presence check and lookup for weight data all take lineWeightIndex rather than a
  /// position, so they address records by that index value.
  /// </summary>
  public virtual void addWeightData(OdDgPsPlotStyleWeightData data, uint lineWeightIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_addWeightData(swigCPtr, OdDgPsPlotStyleWeightData.getCPtr(data), lineWeightIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteWeightData(uint lineWeightIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_deleteWeightData(swigCPtr, lineWeightIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isLineWeightDataPresent(uint lineWeightIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_isLineWeightDataPresent(swigCPtr, lineWeightIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bUseDefaultData is passed through unchanged. What the native side does with it when no record
  /// exists for lineWeightIndex is decided there.
  /// </summary>
  public virtual bool getWeightDataByIndex(uint lineWeightIndex, OdDgPsPlotStyleWeightData data, bool bUseDefaultData) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getWeightDataByIndex__SWIG_0(swigCPtr, lineWeightIndex, OdDgPsPlotStyleWeightData.getCPtr(data), bUseDefaultData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls its own native entry point (__SWIG_1) rather than the three-argument one
  /// with a fixed flag, so any native default for the flag applies.
  /// </summary>
  public virtual bool getWeightDataByIndex(uint lineWeightIndex, OdDgPsPlotStyleWeightData data) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getWeightDataByIndex__SWIG_1(swigCPtr, lineWeightIndex, OdDgPsPlotStyleWeightData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Colour records follow the same pattern as weight records: a count, positional access via
  /// getColorData, and keyed add, delete, presence and lookup via uColorIndex.
  /// </summary>
  public virtual uint getColorDataCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getColorDataCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getColorData(uint uIndex, OdDgPsPlotStyleColorData data, out uint uColorIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getColorData(swigCPtr, uIndex, OdDgPsPlotStyleColorData.getCPtr(data), out uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addColorData(OdDgPsPlotStyleColorData data, uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_addColorData(swigCPtr, OdDgPsPlotStyleColorData.getCPtr(data), uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteColorData(uint uColorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_deleteColorData(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isColorDataPresent(uint uColorIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_isColorDataPresent(swigCPtr, uColorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getColorDataByIndex(uint uColorIndex, OdDgPsPlotStyleColorData data) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getColorDataByIndex(swigCPtr, uColorIndex, OdDgPsPlotStyleColorData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag as is. Nothing in this class sets it.
  /// </summary>
  public virtual bool getUseColorDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getUseColorDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String pairs map an actual string to a replacement. The pair functions below add, delete, look
  /// up by actual string, test for presence, count and read by position.
  /// </summary>
  public virtual void addStringPair(string strActual, string strReplacement) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_addStringPair(swigCPtr, strActual, strReplacement);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteStringPair(string strActual) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_deleteStringPair(swigCPtr, strActual);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getReplacementString(string strActual) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getReplacementString(swigCPtr, strActual);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isReplacementStringPresent(string strActual) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_isReplacementStringPresent(swigCPtr, strActual);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count of string pairs, under the method's own name. A director override must use the same
  /// spelling, or it will not be found by reflection.
  /// </summary>
  public virtual uint getStringPairCoint() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getStringPairCoint(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies both strings into unmanaged memory and passes their addresses by reference, so the
  /// native side can swap in new string pointers.
  /// </summary>
  public virtual bool getStringPair(uint uIndex, ref string strActual, ref string strReplacement) {
    System.IntPtr ptrstrActual = Marshal.StringToCoTaskMemUni(strActual);
    // The original addresses are saved so the finally block can tell whether the native call
    // replaced a pointer.
    global::System.IntPtr oldptrstrActual = ptrstrActual;
    System.IntPtr ptrstrReplacement = Marshal.StringToCoTaskMemUni(strReplacement);
    global::System.IntPtr oldptrstrReplacement = ptrstrReplacement;
    try {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getStringPair(swigCPtr, uIndex, ref ptrstrActual, ref ptrstrReplacement);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      if (ptrstrActual != oldptrstrActual) {
        strActual = Marshal.PtrToStringUni(ptrstrActual);
      }
      if (ptrstrReplacement != oldptrstrReplacement) {
        strReplacement = Marshal.PtrToStringUni(ptrstrReplacement);
      }
    }
  }

  /// <summary>
  /// Number of section records; getSectionData, setSectionData and deleteSectionData address them
  /// by position uIndex.
  /// </summary>
  public virtual uint getSectionDataCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getSectionDataCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a pointer that is wrapped with true as the second constructor
  /// argument, so the caller gets a separate wrapper for each call.
  /// </summary>
  public virtual OdDgPsPlotStyleSectionData getSectionData(uint uIndex) {
    OdDgPsPlotStyleSectionData ret = new OdDgPsPlotStyleSectionData(TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getSectionData(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes data at position uIndex by passing the record's native pointer. A null data object is
  /// sent as a zero handle.
  /// </summary>
  public virtual void setSectionData(uint uIndex, OdDgPsPlotStyleSectionData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_setSectionData(swigCPtr, uIndex, OdDgPsPlotStyleSectionData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through the record's native pointer. deleteSectionData removes by position, so
  /// positions of later records may shift on the native side.
  /// </summary>
  public virtual void addSectionData(OdDgPsPlotStyleSectionData data) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_addSectionData(swigCPtr, OdDgPsPlotStyleSectionData.getCPtr(data));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteSectionData(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_deleteSectionData(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that works on a raw pointer rather than an instance. It returns the native
  /// object's class name as a string.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist and any pending native exception must be
  /// thrown before the director is connected. Only then are the delegates rooted. The current memory
  /// transaction is fetched; the instance is not added to it, because this wrapper already owns it.
  /// </summary>
  public OdDgPsPlotStyle() : this(TG_Db_GlobalsPINVOKE.new_OdDgPsPlotStyle(), true) {
    // Checked before connecting, so a failed native construction raises before any callbacks are
    // registered against the new pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }
  /// <summary>
  /// Builds a delegate only for each method that a derived class actually overrides, then registers
  /// them all with the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgPsPlotStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgPsPlotStyle_1(SwigDirectorMethodisA);
    // copyFrom is not declared in this class, so the check runs against the member this type
    // inherits. The delegate is only created when a derived class declares its own
    // copyFrom(OdRxObject).
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgPsPlotStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("fileName", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgPsPlotStyle_3(SwigDirectorMethodfileName);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgPsPlotStyle_4(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getGeneralData", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgPsPlotStyle_5(SwigDirectorMethodgetGeneralData);
    if (SwigDerivedClassHasMethod("setGeneralData", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgPsPlotStyle_6(SwigDirectorMethodsetGeneralData);
    if (SwigDerivedClassHasMethod("getWeightDataCount", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgPsPlotStyle_7(SwigDirectorMethodgetWeightDataCount);
    if (SwigDerivedClassHasMethod("getWeightData", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgPsPlotStyle_8(SwigDirectorMethodgetWeightData);
    if (SwigDerivedClassHasMethod("addWeightData", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgPsPlotStyle_9(SwigDirectorMethodaddWeightData);
    if (SwigDerivedClassHasMethod("deleteWeightData", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgPsPlotStyle_10(SwigDirectorMethoddeleteWeightData);
    if (SwigDerivedClassHasMethod("isLineWeightDataPresent", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgPsPlotStyle_11(SwigDirectorMethodisLineWeightDataPresent);
    // The two getWeightDataByIndex overloads share a name, so swigMethodTypes12 and
    // swigMethodTypes13 tell them apart by parameter list, and each gets its own delegate.
    if (SwigDerivedClassHasMethod("getWeightDataByIndex", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgPsPlotStyle_12(SwigDirectorMethodgetWeightDataByIndex__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeightDataByIndex", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgPsPlotStyle_13(SwigDirectorMethodgetWeightDataByIndex__SWIG_1);
    if (SwigDerivedClassHasMethod("getColorDataCount", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgPsPlotStyle_14(SwigDirectorMethodgetColorDataCount);
    if (SwigDerivedClassHasMethod("getColorData", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgPsPlotStyle_15(SwigDirectorMethodgetColorData);
    if (SwigDerivedClassHasMethod("addColorData", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgPsPlotStyle_16(SwigDirectorMethodaddColorData);
    if (SwigDerivedClassHasMethod("deleteColorData", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgPsPlotStyle_17(SwigDirectorMethoddeleteColorData);
    if (SwigDerivedClassHasMethod("isColorDataPresent", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgPsPlotStyle_18(SwigDirectorMethodisColorDataPresent);
    if (SwigDerivedClassHasMethod("getColorDataByIndex", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgPsPlotStyle_19(SwigDirectorMethodgetColorDataByIndex);
    if (SwigDerivedClassHasMethod("getUseColorDataFlag", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgPsPlotStyle_20(SwigDirectorMethodgetUseColorDataFlag);
    if (SwigDerivedClassHasMethod("addStringPair", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgPsPlotStyle_21(SwigDirectorMethodaddStringPair);
    if (SwigDerivedClassHasMethod("deleteStringPair", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgPsPlotStyle_22(SwigDirectorMethoddeleteStringPair);
    if (SwigDerivedClassHasMethod("getReplacementString", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDgPsPlotStyle_23(SwigDirectorMethodgetReplacementString);
    if (SwigDerivedClassHasMethod("isReplacementStringPresent", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDgPsPlotStyle_24(SwigDirectorMethodisReplacementStringPresent);
    if (SwigDerivedClassHasMethod("getStringPairCoint", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDgPsPlotStyle_25(SwigDirectorMethodgetStringPairCoint);
    if (SwigDerivedClassHasMethod("getStringPair", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDgPsPlotStyle_26(SwigDirectorMethodgetStringPair);
    if (SwigDerivedClassHasMethod("getSectionDataCount", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDgPsPlotStyle_27(SwigDirectorMethodgetSectionDataCount);
    if (SwigDerivedClassHasMethod("getSectionData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDgPsPlotStyle_28(SwigDirectorMethodgetSectionData);
    if (SwigDerivedClassHasMethod("setSectionData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDgPsPlotStyle_29(SwigDirectorMethodsetSectionData);
    if (SwigDerivedClassHasMethod("addSectionData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDgPsPlotStyle_30(SwigDirectorMethodaddSectionData);
    if (SwigDerivedClassHasMethod("deleteSectionData", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDgPsPlotStyle_31(SwigDirectorMethoddeleteSectionData);
    // Passes all 32 delegate fields in a fixed order that matches the native director's slots.
    // Methods that are not overridden are passed as null.
    TG_Db_GlobalsPINVOKE.OdDgPsPlotStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, public or not, on the runtime type. It
  /// returns true only when that method is declared in a subclass. For a plain OdDgPsPlotStyle,
  /// fileName is declared on OdDgPsPlotStyle itself, and IsSubclassOf is false for a type compared
  /// with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPsPlotStyle));
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without taking ownership, calls
  /// the managed override, and hands back the raw handle of the result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// No try block, so an exception from the override leaves the callback unconverted, unlike the
  /// void callbacks below.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource with both flags false, so the temporary wrapper does not own or delete the
  /// native source object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshalled as a wide, null-terminated string for the native caller.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodfileName() {
    return fileName();
  }

  private void SwigDirectorMethodsetFileName([global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName) {
    try {
      setFileName(fileName);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The wrapper is built with false, the same flag this class's own constructor calls cMemoryOwn.
  /// The native data object therefore stays owned by the native caller, and the override writes
  /// into it directly.
  /// </summary>
  private void SwigDirectorMethodgetGeneralData(global::System.IntPtr data) {
    try {
      getGeneralData(new OdDgPsPlotStyleGeneralData(data, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same non-owning wrapper pattern as getGeneralData, but the override reads from the native data
  /// instead of filling it.
  /// </summary>
  private void SwigDirectorMethodsetGeneralData(global::System.IntPtr data) {
    try {
      setGeneralData(new OdDgPsPlotStyleGeneralData(data, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Count callbacks simply return the override's value and have no exception conversion.
  /// </summary>
  private uint SwigDirectorMethodgetWeightDataCount() {
    return getWeightDataCount();
  }

  /// <summary>
  /// The native weight record is wrapped without ownership before the override fills it.
  /// </summary>
  private bool SwigDirectorMethodgetWeightData(uint uIndex, global::System.IntPtr linwWeightData, uint lineWeightIndex) {
    return getWeightData(uIndex, new OdDgPsPlotStyleWeightData(linwWeightData, false), out lineWeightIndex);
  }

  /// <summary>
  /// The override receives a borrowed wrapper. Any copy it keeps still points at native memory
  /// owned by the caller.
  /// </summary>
  private void SwigDirectorMethodaddWeightData(global::System.IntPtr data, uint lineWeightIndex) {
    try {
      addWeightData(new OdDgPsPlotStyleWeightData(data, false), lineWeightIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoddeleteWeightData(uint lineWeightIndex) {
    try {
      deleteWeightData(lineWeightIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisLineWeightDataPresent(uint lineWeightIndex) {
    return isLineWeightDataPresent(lineWeightIndex);
  }

  /// <summary>
  /// Routes to the three-argument override, passing the native flag bUseDefaultData through
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetWeightDataByIndex__SWIG_0(uint lineWeightIndex, global::System.IntPtr data, bool bUseDefaultData) {
    return getWeightDataByIndex(lineWeightIndex, new OdDgPsPlotStyleWeightData(data, false), bUseDefaultData);
  }

  /// <summary>
  /// Routes to the two-argument override, found through swigMethodTypes13.
  /// </summary>
  private bool SwigDirectorMethodgetWeightDataByIndex__SWIG_1(uint lineWeightIndex, global::System.IntPtr data) {
    return getWeightDataByIndex(lineWeightIndex, new OdDgPsPlotStyleWeightData(data, false));
  }

  private uint SwigDirectorMethodgetColorDataCount() {
    return getColorDataCount();
  }

  /// <summary>
  /// Mirrors the weight-data adapter, wrapping the native colour record without ownership.
  /// </summary>
  private bool SwigDirectorMethodgetColorData(uint uIndex, global::System.IntPtr data, uint uColorIndex) {
    return getColorData(uIndex, new OdDgPsPlotStyleColorData(data, false), out uColorIndex);
  }

  /// <summary>
  /// Add, delete and other void callbacks share one pattern: call the override, and report any
  /// exception back to native code.
  /// </summary>
  private void SwigDirectorMethodaddColorData(global::System.IntPtr data, uint uColorIndex) {
    try {
      addColorData(new OdDgPsPlotStyleColorData(data, false), uColorIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoddeleteColorData(uint uColorIndex) {
    try {
      deleteColorData(uColorIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisColorDataPresent(uint uColorIndex) {
    return isColorDataPresent(uColorIndex);
  }

  /// <summary>
  /// Non-owning wrapper again; a colour record written by the override lands directly in the
  /// caller's native object.
  /// </summary>
  private bool SwigDirectorMethodgetColorDataByIndex(uint uColorIndex, global::System.IntPtr data) {
    return getColorDataByIndex(uColorIndex, new OdDgPsPlotStyleColorData(data, false));
  }

  private bool SwigDirectorMethodgetUseColorDataFlag() {
    return getUseColorDataFlag();
  }

  /// <summary>
  /// Both strings arrive as wide C strings, converted to managed strings before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddStringPair([global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strActual, [global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strReplacement) {
    try {
      addStringPair(strActual, strReplacement);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoddeleteStringPair([global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strActual) {
    try {
      deleteStringPair(strActual);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both the argument and the returned replacement are marshalled as wide strings.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetReplacementString([global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strActual) {
    return getReplacementString(strActual);
  }

  private bool SwigDirectorMethodisReplacementStringPresent([global::System.Runtime.InteropServices.MarshalAs(
/**/global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strActual) {
    return isReplacementStringPresent(strActual);
  }

  private uint SwigDirectorMethodgetStringPairCoint() {
    return getStringPairCoint();
  }

  /// <summary>
  /// Each string argument arrives as a packed native reference. The adapter unpacks it, reads the
  /// current text, lets the override change it by ref, and then writes back only the strings that
  /// actually changed.
  /// </summary>
  private bool SwigDirectorMethodgetStringPair(uint uIndex, global::System.IntPtr strActual, global::System.IntPtr strReplacement) {
    global::System.IntPtr cPtrstrActual, cDatastrActual;
    // Splits the packed value into a pointer to the current text and a data handle used later to
    // update the native string.
    OdSwigDirectorHelper.director_UnpackData(strActual, out cPtrstrActual, out cDatastrActual);
    string strActualAux = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtrstrActual);
    // A copy of the value before the call lets the finally block detect changes. If the override
    // leaves strActual equal to its old text, no update call is made for it.
    string strActualOld = strActualAux;
    global::System.IntPtr cPtrstrReplacement, cDatastrReplacement;
    OdSwigDirectorHelper.director_UnpackData(strReplacement, out cPtrstrReplacement, out cDatastrReplacement);
    string strReplacementAux = System.Runtime.InteropServices.Marshal.PtrToStringUni(cPtrstrReplacement);
    string strReplacementOld = strReplacementAux;
    try {
      bool ret = getStringPair(uIndex, ref strActualAux, ref strReplacementAux);
      return ret;
    } finally {
      if (strActualAux != strActualOld) {
        // The new text is copied to unmanaged memory for the update function, then freed right
        // after the update call.
        global::System.IntPtr ptrstrActual = Marshal.StringToCoTaskMemUni(strActualAux);
        OdSwigDirectorHelper.director_callUpdateFunction(cDatastrActual, ptrstrActual);
        Marshal.FreeCoTaskMem(ptrstrActual);
      }
      // Released after any update, since the update depends on cDatastrActual taken from this
      // packed data.
      OdSwigDirectorHelper.director_freeData(strActual);
      if (strReplacementAux != strReplacementOld) {
        global::System.IntPtr ptrstrReplacement = Marshal.StringToCoTaskMemUni(strReplacementAux);
        OdSwigDirectorHelper.director_callUpdateFunction(cDatastrReplacement, ptrstrReplacement);
        Marshal.FreeCoTaskMem(ptrstrReplacement);
      }
      OdSwigDirectorHelper.director_freeData(strReplacement);
    }
  }

  private uint SwigDirectorMethodgetSectionDataCount() {
    return getSectionDataCount();
  }

  /// <summary>
  /// Returns the handle of the wrapper produced by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetSectionData(uint uIndex) {
    try {
      HandleRef cPtr = OdDgPsPlotStyleSectionData.getCPtr(getSectionData(uIndex));
      return cPtr.Handle;
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      // Each catch rethrows after reporting, because the method must either return a handle or
      // throw.
      throw;
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw;
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw;
    }
  }

  /// <summary>
  /// Writes the borrowed native record at uIndex through the override without taking ownership.
  /// </summary>
  private void SwigDirectorMethodsetSectionData(uint uIndex, global::System.IntPtr data) {
    try {
      setSectionData(uIndex, new OdDgPsPlotStyleSectionData(data, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Appends via the override; the wrapper passed in does not own the native record.
  /// </summary>
  private void SwigDirectorMethodaddSectionData(global::System.IntPtr data) {
    try {
      addSectionData(new OdDgPsPlotStyleSectionData(data, false));
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoddeleteSectionData(uint uIndex) {
    try {
      deleteSectionData(uIndex);
    } catch (OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch(Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures for the native callback slots. Object arguments are raw pointers, and
  /// strings are marshalled as wide strings where marked.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPsPlotStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPsPlotStyle_1();
  public delegate void SwigDelegateOdDgPsPlotStyle_2(IntPtr pSource);
  /// <summary>
  /// Wide-string marshalling on the return value, matching SwigDirectorMethodfileName.
  /// </summary>
  [return: MarshalAs(
/**/UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPsPlotStyle_3();
  public delegate void SwigDelegateOdDgPsPlotStyle_4([MarshalAs(
/**/UnmanagedType.LPWStr)] string fileName);
  public delegate void SwigDelegateOdDgPsPlotStyle_5(IntPtr data);
  public delegate void SwigDelegateOdDgPsPlotStyle_6(IntPtr data);
  public delegate uint SwigDelegateOdDgPsPlotStyle_7();
  /// <summary>
  /// The index is passed by value here, while the managed getWeightData declares it as out.
  /// </summary>
  public delegate bool SwigDelegateOdDgPsPlotStyle_8(uint uIndex, IntPtr linwWeightData, uint lineWeightIndex);
  public delegate void SwigDelegateOdDgPsPlotStyle_9(IntPtr data, uint lineWeightIndex);
  public delegate void SwigDelegateOdDgPsPlotStyle_10(uint lineWeightIndex);
  public delegate bool SwigDelegateOdDgPsPlotStyle_11(uint lineWeightIndex);
  public delegate bool SwigDelegateOdDgPsPlotStyle_12(uint lineWeightIndex, IntPtr data, bool bUseDefaultData);
  public delegate bool SwigDelegateOdDgPsPlotStyle_13(uint lineWeightIndex, IntPtr data);
  public delegate uint SwigDelegateOdDgPsPlotStyle_14();
  public delegate bool SwigDelegateOdDgPsPlotStyle_15(uint uIndex, IntPtr data, uint uColorIndex);
  public delegate void SwigDelegateOdDgPsPlotStyle_16(IntPtr data, uint uColorIndex);
  public delegate void SwigDelegateOdDgPsPlotStyle_17(uint uColorIndex);
  public delegate bool SwigDelegateOdDgPsPlotStyle_18(uint uColorIndex);
  public delegate bool SwigDelegateOdDgPsPlotStyle_19(uint uColorIndex, IntPtr data);
  public delegate bool SwigDelegateOdDgPsPlotStyle_20();
  public delegate void SwigDelegateOdDgPsPlotStyle_21([MarshalAs(
/**/UnmanagedType.LPWStr)] string strActual, [MarshalAs(
/**/UnmanagedType.LPWStr)] string strReplacement);
  public delegate void SwigDelegateOdDgPsPlotStyle_22([MarshalAs(
/**/UnmanagedType.LPWStr)] string strActual);
  [return: MarshalAs(
/**/UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPsPlotStyle_23([MarshalAs(
/**/UnmanagedType.LPWStr)] string strActual);
  public delegate bool SwigDelegateOdDgPsPlotStyle_24([MarshalAs(
/**/UnmanagedType.LPWStr)] string strActual);
  public delegate uint SwigDelegateOdDgPsPlotStyle_25();
  /// <summary>
  /// The two IntPtr arguments are packed string references, unpacked with OdSwigDirectorHelper in
  /// SwigDirectorMethodgetStringPair.
  /// </summary>
  public delegate bool SwigDelegateOdDgPsPlotStyle_26(uint uIndex, IntPtr strActual, IntPtr strReplacement);
  public delegate uint SwigDelegateOdDgPsPlotStyle_27();
  public delegate IntPtr SwigDelegateOdDgPsPlotStyle_28(uint uIndex);
  public delegate void SwigDelegateOdDgPsPlotStyle_29(uint uIndex, IntPtr data);
  public delegate void SwigDelegateOdDgPsPlotStyle_30(IntPtr data);
  public delegate void SwigDelegateOdDgPsPlotStyle_31(uint uIndex);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, one per overridable method, with the
  /// same numbering as the delegates. An empty array matches a method with no parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgPsPlotStyleGeneralData) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgPsPlotStyleGeneralData) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the out parameter in getWeightData. Without it, the lookup would not
  /// find the overriding method.
  /// </summary>
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(uint), typeof(OdDgPsPlotStyleWeightData), typeof(uint).MakeByRefType() };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDgPsPlotStyleWeightData), typeof(uint) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
  /// <summary>
  /// The trailing bool is what separates this overload from swigMethodTypes13.
  /// </summary>
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(uint), typeof(OdDgPsPlotStyleWeightData), typeof(bool) };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(uint), typeof(OdDgPsPlotStyleWeightData) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(uint), typeof(OdDgPsPlotStyleColorData), typeof(uint).MakeByRefType() };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDgPsPlotStyleColorData), typeof(uint) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(uint), typeof(OdDgPsPlotStyleColorData) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(string), typeof(string) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  /// <summary>
  /// Both strings are by-reference types, matching the ref parameters of getStringPair.
  /// </summary>
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(uint), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(uint) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(uint), typeof(OdDgPsPlotStyleSectionData) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdDgPsPlotStyleSectionData) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(uint) };
}

}
