// Generated from its callers.
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native graphics element and forwards getters, setters, erase, clone and copy to native
/// code through swigCPtr. Most setters come in pairs: one takes doSubents and one leaves it out,
/// and each pair member calls its own native entry, so the short form's behavior is set natively.
/// After every call the pending-exception slot is checked and a native error is rethrown as a
/// managed exception.
/// </summary>
public class OdDgGraphicsElement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true this wrapper deletes the native element when disposed or finalized.
  /// </summary>
  public OdDgGraphicsElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer, so native calls receive null for a missing element.
  /// </summary>
  public static HandleRef getCPtr(OdDgGraphicsElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgGraphicsElement() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing swigCMemOwn and zeroing the handle make disposal idempotent across Dispose and the
  /// finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGraphicsElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native integer is cast straight to OdDgElement_ElementTypes; C# permits the cast even if
  /// the value matches no named member, so callers may see unnamed values.
  /// </summary>
  public virtual OdDgElement_ElementTypes getElementType() {
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native byte unchanged.
  /// </summary>
  public virtual byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Helpers.GetRXObject builds an OdRxClass wrapper around the returned pointer before any pending
  /// native exception is rethrown.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is passed as a zero pointer, and the returned pointer is wrapped as
  /// OdRxObject.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// doSubents is forwarded unchanged; how it applies to subentities is decided natively.
  /// </summary>
  public virtual void setColorIndex(uint index, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setColorIndex__SWIG_0(swigCPtr, index, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry, so the subentity behavior here is whatever the native default
  /// is.
  /// </summary>
  public virtual void setColorIndex(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setColorIndex__SWIG_1(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw uint color; the OdDgCmColor overloads below call different native entries.
  /// </summary>
  public virtual void setColor(uint color, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setColor__SWIG_0(swigCPtr, color, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setColor(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setColor__SWIG_1(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color object is passed via OdDgCmColor.getCPtr, so null reaches native code as a zero
  /// pointer.
  /// </summary>
  public virtual void setColor(OdDgCmColor color, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setColor__SWIG_2(swigCPtr, OdDgCmColor.getCPtr(color), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setColor(OdDgCmColor color) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setColor__SWIG_3(swigCPtr, OdDgCmColor.getCPtr(color));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The group entry id is passed as given, with no range check on this side.
  /// </summary>
  public virtual void setGraphicsGroupEntryId(uint value, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setGraphicsGroupEntryId__SWIG_0(swigCPtr, value, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setGraphicsGroupEntryId(uint value) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setGraphicsGroupEntryId__SWIG_1(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int for the native call, so any value, named or not, is sent as its
  /// integer.
  /// </summary>
  public virtual void setClass(OdDgGraphicsElement_Class newClass, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setClass__SWIG_0(swigCPtr, (int)newClass, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setClass(OdDgGraphicsElement_Class newClass) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setClass__SWIG_1(swigCPtr, (int)newClass);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the level by entry index; setLevelId below sets it by element id instead.
  /// </summary>
  public virtual void setLevelEntryId(uint index, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLevelEntryId__SWIG_0(swigCPtr, index, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLevelEntryId(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLevelEntryId__SWIG_1(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// levelId goes through OdDgElementId.getCPtr, so a null id becomes a zero pointer.
  /// </summary>
  public virtual void setLevelId(OdDgElementId levelId, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLevelId__SWIG_0(swigCPtr, OdDgElementId.getCPtr(levelId), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLevelId(OdDgElementId levelId) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLevelId__SWIG_1(swigCPtr, OdDgElementId.getCPtr(levelId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A signed int is forwarded; the meaning of negative values is decided natively.
  /// </summary>
  public virtual void setLineStyleEntryId(int iLineStyle, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLineStyleEntryId__SWIG_0(swigCPtr, iLineStyle, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLineStyleEntryId(int iLineStyle) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLineStyleEntryId__SWIG_1(swigCPtr, iLineStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the line style by element id; a null id is sent as a zero pointer.
  /// </summary>
  public virtual void setLineStyleId(OdDgElementId lineStyleId, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLineStyleId__SWIG_0(swigCPtr, OdDgElementId.getCPtr(lineStyleId), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLineStyleId(OdDgElementId lineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLineStyleId__SWIG_1(swigCPtr, OdDgElementId.getCPtr(lineStyleId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weight is passed without any range check here.
  /// </summary>
  public virtual void setLineWeight(uint uLineWeight, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLineWeight__SWIG_0(swigCPtr, uLineWeight, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setLineWeight__SWIG_1(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is forwarded as given; its meaning is decided natively, whatever the parameter name
  /// suggests.
  /// </summary>
  public virtual void setInvisibleFlag(bool visibility, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setInvisibleFlag__SWIG_0(swigCPtr, visibility, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setInvisibleFlag(bool visibility) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setInvisibleFlag__SWIG_1(swigCPtr, visibility);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters above, this has no doSubents overload.
  /// </summary>
  public virtual void setPriority(int iPriority) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setPriority(swigCPtr, iPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native pointer is wrapped as an OdRxObject; callers cast it if they need a more
  /// specific type.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_clone(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Failure can come back as an OdResult value rather than an exception, so callers must check the
  /// result as well as catch.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult erase(bool eraseIt) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_erase__SWIG_0(swigCPtr, eraseIt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry and leaves the erase flag to native code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult erase() {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_erase__SWIG_1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGeometryModified(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_setGeometryModified(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the traits object by pointer and returns the native uint result unchanged.
  /// </summary>
  public virtual uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pDrwTraits) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source is passed as a zero pointer; the copy itself is done natively.
  /// </summary>
  public virtual void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The database is passed by pointer and doSubents is forwarded; there is no overload without the
  /// flag.
  /// </summary>
  public virtual void subSetDatabaseDefaults(OdDgDatabase pDb, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgGraphicsElement_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
