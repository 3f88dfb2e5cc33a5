/*
 * Exposes an element's linkages, XData, XAttributes, reactors, cloning hooks and change
 * notifications by forwarding each call to a native entry point in TG_Db_GlobalsPINVOKE. Each call
 * passes the element's native pointer swigCPtr plus the native pointer or handle of every wrapped
 * argument. After each native call, SWIGPendingException.Pending is checked and any stored
 * exception is rethrown, so a native failure surfaces at the call that caused it. Virtual members
 * first ask SwigDerivedClassHasMethod whether a derived managed class overrides them, and pick the
 * SwigExplicitOdDgElement entry point when it does. The three clone and append methods pass an
 * OdDgIdMapping by reference and rewrap whatever pointer the native call leaves behind.
 */
namespace QUALENIX.Dgn.TG_Db {
 using System;

public partial class OdDgElement {
  /// <summary>
  /// The byte array is converted by MarshalbyteFixedArray, while dataSize travels separately and is
  /// not compared with pData.Length here, so the caller supplies the count the native side uses.
  /// bUpdateElementData is forwarded unchanged.
  /// </summary>
  public void addLinkage(ushort linkageId, byte[] pData, uint dataSize, bool bUpdateElementData) {
    TG_Db_GlobalsPINVOKE.OdDgElement_addLinkage__SWIG_2(swigCPtr, linkageId, QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData), dataSize, bUpdateElementData);
    // Rethrows an exception the native call left pending. Without this check, a failure inside the
    // native add would go unnoticed by the caller. The same check follows every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above minus the bUpdateElementData flag, so the native side decides that
  /// behaviour itself through its own entry point (__SWIG_3).
  /// </summary>
  public void addLinkage(ushort linkageId, byte[] pData, uint dataSize) {
    TG_Db_GlobalsPINVOKE.OdDgElement_addLinkage__SWIG_3(swigCPtr, linkageId, QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData), dataSize);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw Handle of the OdBinaryData wrapper, so the native side reads the buffer
  /// directly and no managed copy or size argument is involved.
  /// </summary>
  public void addLinkage(ushort linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, bool bUpdateElementData) {
    TG_Db_GlobalsPINVOKE.OdDgElement_addLinkage__SWIG_4(swigCPtr, linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, bUpdateElementData);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OdBinaryData variant without the update flag, routed to its own native overload (__SWIG_5).
  /// </summary>
  public void addLinkage(ushort linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgElement_addLinkage__SWIG_5(swigCPtr, linkageId, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string is produced by the native call and handed back only after the
  /// pending-exception check, so a failed lookup throws instead of returning a value.
  /// </summary>
  public string getStringLinkage(uint stringId) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgElement_getStringLinkage(swigCPtr, stringId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes str under stringId through the native call. Any exception from that call is rethrown
  /// before the method returns.
  /// </summary>
  public void setStringLinkage(uint stringId, string str) {
    TG_Db_GlobalsPINVOKE.OdDgElement_setStringLinkage(swigCPtr, stringId, str);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result pointer is wrapped by Helpers.GetRXObject as an OdRxObject, using the same
  /// two true flags as every other wrapped result here. The application name selects the XData
  /// entry on the native side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getXDataLinkage(string appName) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgElement_getXDataLinkage__SWIG_0(swigCPtr, appName), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload uses a separate native entry point (__SWIG_1) and wraps its result the
  /// same way as the appName overload.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getXDataLinkage() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgElement_getXDataLinkage__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of pResBuf, not a copy of its contents, to the native setter.
  /// </summary>
  public void setXDataLinkage(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pResBuf) {
    TG_Db_GlobalsPINVOKE.OdDgElement_setXDataLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pResBuf));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller-supplied xattributes array instead of returning a new one, so the caller
  /// creates and owns the array before the call.
  /// </summary>
  public void getXAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray xattributes) {
    TG_Db_GlobalsPINVOKE.OdDgElement_getXAttributes__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(xattributes).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same output-array pattern as above, with handlerId forwarded to the native call alongside the
  /// array handle.
  /// </summary>
  public void getXAttributes(uint handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray xattributes) {
    TG_Db_GlobalsPINVOKE.OdDgElement_getXAttributes__SWIG_1(swigCPtr, handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(xattributes).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for this handlerId, and only after the pending-exception check has
  /// passed.
  /// </summary>
  public bool hasXAttributes(uint handlerId) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_hasXAttributes(swigCPtr, handlerId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the array's native handle to the setter. The managed array object stays with the caller.
  /// </summary>
  public void setXAttributes(uint handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray xattributes) {
    TG_Db_GlobalsPINVOKE.OdDgElement_setXAttributes(swigCPtr, handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(xattributes).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeXAttributes(uint handlerId) {
    TG_Db_GlobalsPINVOKE.OdDgElement_removeXAttributes(swigCPtr, handlerId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the XAttribute wrapper's native pointer together with handlerId to the native add.
  /// </summary>
  public void addXAttribute(uint handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject XAttribute) {
    TG_Db_GlobalsPINVOKE.OdDgElement_addXAttribute(swigCPtr, handlerId, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(XAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers the reactor wrapper's native pointer with the element. removeReactor below takes the
  /// same kind of pointer to undo this.
  /// </summary>
  public void addReactor(OdDgElementReactor pReactor) {
    TG_Db_GlobalsPINVOKE.OdDgElement_addReactor(swigCPtr, OdDgElementReactor.getCPtr(pReactor));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeReactor(OdDgElementReactor pReactor) {
    TG_Db_GlobalsPINVOKE.OdDgElement_removeReactor(swigCPtr, OdDgElementReactor.getCPtr(pReactor));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Persistent reactors are identified by element id, not by reactor object, unlike addReactor.
  /// When SwigDerivedClassHasMethod reports an override matching swigMethodTypes49, the explicitly
  /// qualified native entry is used, so a base call from the override is not dispatched back into
  /// it.
  /// </summary>
  public virtual void addPersistentReactor(OdDgElementId elmId) {
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes49))
      TG_Db_GlobalsPINVOKE.OdDgElement_addPersistentReactorSwigExplicitOdDgElement(swigCPtr, OdDgElementId.getCPtr(elmId));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_addPersistentReactor(swigCPtr, OdDgElementId.getCPtr(elmId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same override check as addPersistentReactor, using its own method-type table
  /// (swigMethodTypes50).
  /// </summary>
  public virtual void removePersistentReactor(OdDgElementId elmId) {
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes50))
      TG_Db_GlobalsPINVOKE.OdDgElement_removePersistentReactorSwigExplicitOdDgElement(swigCPtr, OdDgElementId.getCPtr(elmId));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_removePersistentReactor(swigCPtr, OdDgElementId.getCPtr(elmId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual, so it always calls the native query directly with no override check.
  /// </summary>
  public bool hasPersistentReactor(OdDgElementId elmId) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_hasPersistentReactor(swigCPtr, OdDgElementId.getCPtr(elmId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the ids of persistent reactors into the caller's OdDgElementIdArray rather than
  /// returning a collection.
  /// </summary>
  public void getPersistentReactors(OdDgElementIdArray elmIds) {
    TG_Db_GlobalsPINVOKE.OdDgElement_getPersistentReactors(swigCPtr, OdDgElementIdArray.getCPtr(elmIds));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes transient reactors into the caller's OdDgElementReactorArray. The persistent kind is
  /// collected separately as ids through getPersistentReactors.
  /// </summary>
  public void getTransientReactors(OdDgElementReactorArray reactors) {
    TG_Db_GlobalsPINVOKE.OdDgElement_getTransientReactors(swigCPtr, OdDgElementReactorArray.getCPtr(reactors));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the sub-element as a wrapped pointer. Like the other virtual notifications, it routes to
  /// the explicit entry when a derived class overrides it.
  /// </summary>
  public virtual void recvPropagateModify(OdDgElement pSubElm) {
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes51))
      TG_Db_GlobalsPINVOKE.OdDgElement_recvPropagateModifySwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pSubElm));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_recvPropagateModify(swigCPtr, OdDgElement.getCPtr(pSubElm));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument beyond swigCPtr. The override check decides between the explicit and the
  /// ordinary native entry.
  /// </summary>
  public virtual void xmitPropagateModify() {
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes52))
      TG_Db_GlobalsPINVOKE.OdDgElement_xmitPropagateModifySwigExplicitOdDgElement(swigCPtr);
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_xmitPropagateModify(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ownerIdMap is passed by reference because the native call may replace the mapping. The finally
  /// block below rewraps that pointer even if the native call or the pending-exception check
  /// throws.
  /// </summary>
  public virtual OdDgElement deepClone(ref OdDgIdMapping ownerIdMap) {
    // A null map becomes IntPtr.Zero. The cast to object makes this a plain reference test.
    IntPtr cPtr = (object)ownerIdMap == null ? IntPtr.Zero : OdDgIdMapping.getCPtr(ownerIdMap).Handle;
    // Keeps the starting pointer so the finally block can tell whether the native call replaced
    // the mapping.
    IntPtr cPtrOld = cPtr;
    try {
      // Chooses the explicit or ordinary native clone by the override check, then wraps the
      // returned element pointer with GetRXObject.
      OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>((SwigDerivedClassHasMethod("deepClone", swigMethodTypes53)) ? TG_Db_GlobalsPINVOKE.OdDgElement_deepCloneSwigExplicitOdDgElement(swigCPtr, ref cPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_deepClone(swigCPtr, ref cPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // If the native side cleared the pointer, the caller's reference is set to null to match.
      if(cPtr == IntPtr.Zero) {
        ownerIdMap = null;
      }
      // A changed pointer is rewrapped as a fresh OdDgIdMapping. Example: the caller passes null,
      // so cPtr and cPtrOld are both zero; if native returns a non-zero pointer, only this branch
      // runs and the caller receives a new wrapper. If the pointer comes back unchanged, neither
      // branch runs and ownerIdMap keeps its original object.
      if(cPtr != cPtrOld) {
        ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(cPtr, true, true);
      }
    }
  }

  /// <summary>
  /// Mirrors deepClone exactly, including the by-reference mapping handling, but calls the
  /// wblockClone native entries and uses swigMethodTypes54 for the override check.
  /// </summary>
  public virtual OdDgElement wblockClone(ref OdDgIdMapping ownerIdMap) {
    IntPtr cPtr = (object)ownerIdMap == null ? IntPtr.Zero : OdDgIdMapping.getCPtr(ownerIdMap).Handle;
    IntPtr cPtrOld = cPtr;
    try {
      OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>((SwigDerivedClassHasMethod("wblockClone", swigMethodTypes54)) ? TG_Db_GlobalsPINVOKE.OdDgElement_wblockCloneSwigExplicitOdDgElement(swigCPtr, ref cPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_wblockClone(swigCPtr, ref cPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if(cPtr == IntPtr.Zero) {
        ownerIdMap = null;
      }
      if(cPtr != cPtrOld) {
        ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(cPtr, true, true);
      }
    }
  }

  /// <summary>
  /// Returns nothing, yet keeps the same by-reference OdDgIdMapping protocol as the clone methods.
  /// idPair and pOwnerObject are passed as native pointers.
  /// </summary>
  public virtual void appendToOwner(OdDgIdPair idPair, OdDgElement pOwnerObject, ref OdDgIdMapping ownerIdMap) {
    IntPtr cPtr = (object)ownerIdMap == null ? IntPtr.Zero : OdDgIdMapping.getCPtr(ownerIdMap).Handle;
    IntPtr cPtrOld = cPtr;
    try {
      // The branch sits inside try, so the finally block still updates ownerIdMap when this native
      // call fails.
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes55))
        TG_Db_GlobalsPINVOKE.OdDgElement_appendToOwnerSwigExplicitOdDgElement(swigCPtr, OdDgIdPair.getCPtr(idPair), OdDgElement.getCPtr(pOwnerObject), ref cPtr);
      else
        TG_Db_GlobalsPINVOKE.OdDgElement_appendToOwner(swigCPtr, OdDgIdPair.getCPtr(idPair), OdDgElement.getCPtr(pOwnerObject), ref cPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(cPtr == IntPtr.Zero) {
        ownerIdMap = null;
      }
      if(cPtr != cPtrOld) {
        ownerIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgIdMapping>(cPtr, true, true);
      }
    }
  }

  /// <summary>
  /// Non-virtual setter paired with isOdDgElementIdsInFlux below. Both act only on native state
  /// reached through swigCPtr.
  /// </summary>
  public void setOdDgElementIdsInFlux() {
    TG_Db_GlobalsPINVOKE.OdDgElement_setOdDgElementIdsInFlux(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the state that setOdDgElementIdsInFlux sets, after the pending-exception check.
  /// </summary>
  public bool isOdDgElementIdsInFlux() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_isOdDgElementIdsInFlux(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the source and new element are passed as native pointers, in that order, to whichever
  /// entry the override check selects.
  /// </summary>
  public virtual void copied(OdDgElement pElement, OdDgElement pNewElement) {
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes56))
      TG_Db_GlobalsPINVOKE.OdDgElement_copiedSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pNewElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_copied(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pNewElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two erased overloads share a name, so SwigDerivedClassHasMethod tells them apart by their
  /// distinct method-type tables (swigMethodTypes57 here, swigMethodTypes58 below). Only an
  /// override with matching parameters switches this overload to the explicit entry.
  /// </summary>
  public virtual void erased(OdDgElement pElement, bool erasing) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes57))
      TG_Db_GlobalsPINVOKE.OdDgElement_erasedSwigExplicitOdDgElement__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElement), erasing);
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_erased__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElement), erasing);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument overload without the erasing flag, checked against swigMethodTypes58 and routed
  /// to the __SWIG_1 native entries.
  /// </summary>
  public virtual void erased(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes58))
      TG_Db_GlobalsPINVOKE.OdDgElement_erasedSwigExplicitOdDgElement__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_erased__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same notification pattern: override check, native call with the element pointer, then the
  /// pending-exception check.
  /// </summary>
  public virtual void goodbye(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes59))
      TG_Db_GlobalsPINVOKE.OdDgElement_goodbyeSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_goodbye(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the element pointer to the native openedForModify or its explicit form, depending on
  /// the override check.
  /// </summary>
  public virtual void openedForModify(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes60))
      TG_Db_GlobalsPINVOKE.OdDgElement_openedForModifySwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_openedForModify(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override check uses swigMethodTypes61. Otherwise identical in shape to the other
  /// single-element notifications.
  /// </summary>
  public virtual void modified(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes61))
      TG_Db_GlobalsPINVOKE.OdDgElement_modifiedSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_modified(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Graphics-specific counterpart of modified, with its own native entries and method-type table.
  /// </summary>
  public virtual void modifiedGraphics(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes62))
      TG_Db_GlobalsPINVOKE.OdDgElement_modifiedGraphicsSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_modifiedGraphics(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometry-specific counterpart of modified, dispatched the same way.
  /// </summary>
  public virtual void modifiedGeometry(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("modifiedGeometry", swigMethodTypes63))
      TG_Db_GlobalsPINVOKE.OdDgElement_modifiedGeometrySwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_modifiedGeometry(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Linkage-specific counterpart of modified, dispatched the same way.
  /// </summary>
  public virtual void modifiedLinkages(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("modifiedLinkages", swigMethodTypes64))
      TG_Db_GlobalsPINVOKE.OdDgElement_modifiedLinkagesSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_modifiedLinkages(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both the element and its sub-element pointers, in that order, to the chosen native
  /// entry.
  /// </summary>
  public virtual void subElementModified(OdDgElement pElement, OdDgElement pSubElm) {
    if (SwigDerivedClassHasMethod("subElementModified", swigMethodTypes65))
      TG_Db_GlobalsPINVOKE.OdDgElement_subElementModifiedSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pSubElm));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_subElementModified(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pSubElm));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-element notification using swigMethodTypes66 for the override check.
  /// </summary>
  public virtual void modifyUndone(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes66))
      TG_Db_GlobalsPINVOKE.OdDgElement_modifyUndoneSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_modifyUndone(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with reappended below. Each uses its own method-type table, so they can be overridden
  /// independently.
  /// </summary>
  public virtual void unappended(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes67))
      TG_Db_GlobalsPINVOKE.OdDgElement_unappendedSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_unappended(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of unappended, dispatched through swigMethodTypes68.
  /// </summary>
  public virtual void reappended(OdDgElement pElement) {
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes68))
      TG_Db_GlobalsPINVOKE.OdDgElement_reappendedSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_reappended(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other notifications, this one receives an element id rather than an element
  /// pointer.
  /// </summary>
  public virtual void closed(OdDgElementId elementId) {
    if (SwigDerivedClassHasMethod("closed", swigMethodTypes69))
      TG_Db_GlobalsPINVOKE.OdDgElement_closedSwigExplicitOdDgElement(swigCPtr, OdDgElementId.getCPtr(elementId));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_closed(swigCPtr, OdDgElementId.getCPtr(elementId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The override check picks which native getter supplies the value. The value is returned only
  /// after the pending-exception check.
  /// </summary>
  public virtual bool getLockedFlag() {
    bool ret = (SwigDerivedClassHasMethod("getLockedFlag", swigMethodTypes70)) ? TG_Db_GlobalsPINVOKE.OdDgElement_getLockedFlagSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_getLockedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter side of getLockedFlag, dispatched through its own method-type table
  /// (swigMethodTypes71).
  /// </summary>
  public virtual void setLockedFlag(bool flag) {
    if (SwigDerivedClassHasMethod("setLockedFlag", swigMethodTypes71))
      TG_Db_GlobalsPINVOKE.OdDgElement_setLockedFlagSwigExplicitOdDgElement(swigCPtr, flag);
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_setLockedFlag(swigCPtr, flag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with an explicit flag, routed to native entry __SWIG_0.
  /// </summary>
  public void recordGraphicsModified(bool graphicsModified) {
    TG_Db_GlobalsPINVOKE.OdDgElement_recordGraphicsModified__SWIG_0(swigCPtr, graphicsModified);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload routed to a separate native entry (__SWIG_1), so the flag value used
  /// comes from the native side.
  /// </summary>
  public void recordGraphicsModified() {
    TG_Db_GlobalsPINVOKE.OdDgElement_recordGraphicsModified__SWIG_1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual entry that calls the native handOverTo directly. The overridable step is
  /// subHandOverTo below.
  /// </summary>
  public void handOverTo(OdDgElement pNewElement) {
    TG_Db_GlobalsPINVOKE.OdDgElement_handOverTo(swigCPtr, OdDgElement.getCPtr(pNewElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable counterpart of handOverTo. A derived override reaches the base behaviour through
  /// the explicit native entry.
  /// </summary>
  public virtual void subHandOverTo(OdDgElement pNewElement) {
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes72))
      TG_Db_GlobalsPINVOKE.OdDgElement_subHandOverToSwigExplicitOdDgElement(swigCPtr, OdDgElement.getCPtr(pNewElement));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_subHandOverTo(swigCPtr, OdDgElement.getCPtr(pNewElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual and always calls the native swap directly. subSwapIdWith below is the overridable
  /// counterpart.
  /// </summary>
  public void swapIdWith(OdDgElementId otherId) {
    TG_Db_GlobalsPINVOKE.OdDgElement_swapIdWith(swigCPtr, OdDgElementId.getCPtr(otherId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable counterpart of swapIdWith, dispatched through swigMethodTypes73.
  /// </summary>
  public virtual void subSwapIdWith(OdDgElementId otherId) {
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes73))
      TG_Db_GlobalsPINVOKE.OdDgElement_subSwapIdWithSwigExplicitOdDgElement(swigCPtr, OdDgElementId.getCPtr(otherId));
    else
      TG_Db_GlobalsPINVOKE.OdDgElement_subSwapIdWith(swigCPtr, OdDgElementId.getCPtr(otherId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
