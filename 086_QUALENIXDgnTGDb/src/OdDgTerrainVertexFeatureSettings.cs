/*
 * Exposes a native terrain vertex-feature settings object to managed code through a stored handle.
 * Each getter and setter passes that handle to a matching TG_Db_GlobalsPINVOKE function, then
 * rethrows any exception the native call left pending. The public parameterless constructor
 * creates and owns a new native object, connects the director and registers this instance with
 * DelegateHolder. The pointer constructor only wraps an existing pointer. Dispose deletes the
 * native object only when this wrapper owns it, zeroes the handle and then hands off to the base
 * class.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
    
public class OdDgTerrainVertexFeatureSettings : OdDgTerrainGraphicsSettings {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainVertexFeatureSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainVertexFeatureSettings obj) {
    // A null wrapper maps to a zero handle, so callers can pass null to native functions without a
    // NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, the delete and the handle reset happen as one step, so a finalizer
    // and an explicit Dispose racing on this object cannot both delete it.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. A second call to Dispose therefore skips the
          // delete, and base.Dispose sees the inherited flag already false.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainVertexFeatureSettings(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block, even when the object
        // was not owned.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base dispose runs inside the same lock and after this level has released the handle,
      // whether or not a native delete happened.
      base.Dispose(disposing);
    }
  }

  public OdDgTerrainVertexFeatureSettings() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainVertexFeatureSettings(), true) {
    // The native constructor reports failure through the pending-exception slot, so it is checked
    // before the director is connected to a possibly invalid object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after this(...) has set swigCPtr, because it passes that handle to native
    // code. Only this constructor calls it, so objects built with the pointer constructor are
    // never connected.
    SwigDirectorConnect();
		// This registration comes after the director connection, so the instance it receives is
		// already linked to its native object.
		QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
		QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
		QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
  }

  public OdDgTerrainVertexFeatureSettings_OdDgTerrainVertexFeatureType getFeatureType() {
    // The native result is an int cast to the enum. C# does not check the cast, so a value with no
    // named member, such as 99, comes back as an unnamed enum value.
    OdDgTerrainVertexFeatureSettings_OdDgTerrainVertexFeatureType ret = (OdDgTerrainVertexFeatureSettings_OdDgTerrainVertexFeatureType)TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getFeatureType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFeatureType(OdDgTerrainVertexFeatureSettings_OdDgTerrainVertexFeatureType uType) {
    // The enum is sent as its underlying int, and any int value stored in the enum passes through
    // unchecked.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setFeatureType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getDisplayTextFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getDisplayTextFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDisplayTextFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setDisplayTextFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCellXScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getCellXScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check is made here: zero, negative or NaN scales reach native code unchanged, and the
  /// same holds for the Y and Z setters.
  /// </summary>
  public void setCellXScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setCellXScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCellYScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getCellYScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCellYScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setCellYScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCellZScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getCellZScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCellZScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setCellZScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point display type uses an enum declared under OdDgTerrainOptions, not under this class,
  /// and it is converted to and from int the same way as the feature type.
  /// </summary>
  public OdDgTerrainOptions_OdDgTerrainPointDisplayType getPointDisplayType() {
    OdDgTerrainOptions_OdDgTerrainPointDisplayType ret = (OdDgTerrainOptions_OdDgTerrainPointDisplayType)TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getPointDisplayType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPointDisplayType(OdDgTerrainOptions_OdDgTerrainPointDisplayType uDisplayType) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setPointDisplayType(swigCPtr, (int)uDisplayType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The symbol crosses as a single char, with marshalling left to the TG_Db_GlobalsPINVOKE
  /// declaration.
  /// </summary>
  public char getCharSymbol() {
    char ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getCharSymbol(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCharSymbol(char chSymbol) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setCharSymbol(swigCPtr, chSymbol);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text style is referenced by an unsigned id, not an object, and no lookup or validation
  /// happens on this side.
  /// </summary>
  public uint getTextStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getTextStyleEntryId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTextStyleEntryId(uint uTextStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setTextStyleEntryId(swigCPtr, uTextStyleId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getCellName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getCellName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String conversion, including any handling of null, is left to the TG_Db_GlobalsPINVOKE
  /// declaration. The prefix and suffix setters work the same way.
  /// </summary>
  public void setCellName(string strCellName) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setCellName(swigCPtr, strCellName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPrefix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getPrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPrefix(string strPrefix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setPrefix(swigCPtr, strPrefix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getSuffix() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getSuffix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSuffix(string strSuffix) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setSuffix(swigCPtr, strSuffix);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each get is a fresh native call with no cached copy, so a value changed on the native side
  /// shows up on the next read.
  /// </summary>
  public double getMinValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_getMinValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMinValue(double dMinValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_setMinValue(swigCPtr, dMinValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexFeatureSettings_director_connect(swigCPtr);
  }

}

}
