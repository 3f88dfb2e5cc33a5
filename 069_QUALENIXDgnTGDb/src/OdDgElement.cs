/*
 * Wraps a native element object in a managed class whose methods forward to entry points of
 * TG_Db_GlobalsPINVOKE, passing swigCPtr as the object pointer. After every native call the code
 * checks SWIGPendingException and throws the retrieved exception before any result is returned.
 * Many virtual methods choose between two entry points: the ...SwigExplicitOdDgElement one when
 * SwigDerivedClassHasMethod reports the method for its swigMethodTypes array, and the plain one
 * otherwise. Returned native pointers are turned back into managed objects through
 * Helpers.GetRXObject, new OdDgElementId or new OdDbStub. Dispose frees the native object at most
 * once, and only while swigCMemOwn is set, then zeroes swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {


/**
   Element represents Geometry Entity of MicroStation Design File.
   This class is the ancestor for all Microstation Entities.
   
  <group TG_Classes
*/
public partial class OdDgElement {
  /// <summary>
  /// Raw pointer to the native element, wrapped in a HandleRef whose wrapper is this object so that
  /// the managed wrapper stays reachable while a P/Invoke call is using the pointer. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base constructor receives the pointer after OdDgElement_SWIGUpcast converts it, while this
  /// class keeps the unconverted cPtr, so base and derived calls can each use the pointer form
  /// their own entry points take. cMemoryOwn goes to the base and later decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElement(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElement_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every instance method below passes this HandleRef to the native side, so it must be set
    // before any call is made.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for an optional argument: a null wrapper becomes a HandleRef with
  /// IntPtr.Zero, so the native side receives a null pointer instead of the caller hitting a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two threads disposing the same wrapper cannot both reach the delete
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before delete_OdDgElement runs. A second Dispose therefore skips
        // the delete even if the handle were still set, which prevents the native object from
        // being freed twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElement(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a wrapper that
        // only borrowed the pointer also stops referring to it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every path, including when the handle was already zero, so the base
      // class always gets its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject to an element through the native OdDgElement_cast; getCPtr turns
  /// a null pObj into a zero pointer. The second argument to GetRXObject is true here, whereas
  /// desc, isA, queryX, gsNode and database pass false.
  /// </summary>
  public static new OdDgElement cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(TG_Db_GlobalsPINVOKE.OdDgElement_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, the wrapper built on the previous line is
    // discarded and the exception is thrown instead.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and never touches swigCPtr; it returns the class descriptor
  /// object from OdDgElement_desc.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgElement_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dispatch test uses swigMethodTypes1. When it succeeds, the call goes to
  /// OdDgElement_isASwigExplicitOdDgElement, otherwise to OdDgElement_isA; either pointer is then
  /// wrapped as an OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgElement_isASwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_isA(swigCPtr)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocolClass pointer is computed twice in the expression, but only one branch runs, so
  /// exactly one native call is made. The dispatch test uses swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgElement_queryXSwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElement_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four getGeomExtents overloads map in order to __SWIG_0 through __SWIG_3 and call their
  /// entry point directly, without any SwigDerivedClassHasMethod test. Each writes into the
  /// caller's extents object and returns the native int cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(OdDgElementId idView, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgElement_getGeomExtents__SWIG_0(swigCPtr, OdDgElementId.getCPtr(idView), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The only getGeomExtents overload that overrides a base method; it takes neither a view id nor
  /// flags.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgElement_getGeomExtents__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// uExtentFlags is passed to the native side unchanged as an unsigned value.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(OdDgElementId idView, uint uExtentFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgElement_getGeomExtents__SWIG_2(swigCPtr, OdDgElementId.getCPtr(idView), uExtentFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGeomExtents(uint uExtentFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgElement_getGeomExtents__SWIG_3(swigCPtr, uExtentFlags, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Overrides the base check with the same two-way dispatch, keyed on swigMethodTypes4.
  /// </summary>
  public override bool isPersistent() { 
    bool ret = SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgElement_isPersistentSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_isPersistent(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a stub for the element, or null when the native side yields a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbStub id() { 
    IntPtr cPtr = (SwigDerivedClassHasMethod("id", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgElement_idSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_id(swigCPtr));
    // The stub is built with false as its second argument, unlike ownerId and elementId, which
    // build OdDgElementId with true.
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cache pointer from getCPtr is zero when pGsNode is null, so passing null sends a null node
  /// to the native setter.
  /// </summary>
  public override void setGsNode(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache pGsNode) {
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgElement_setGsNodeSwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(pGsNode)); else TG_Db_GlobalsPINVOKE.OdDgElement_setGsNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(pGsNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the node stored through setGsNode, wrapped as OdGsCache; the dispatch is keyed on
  /// swigMethodTypes7.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGsCache gsNode() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdGsCache ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>((SwigDerivedClassHasMethod("gsNode", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgElement_gsNodeSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_gsNode(swigCPtr)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies the matrix in place on the native element and returns the native status as OdResult;
  /// the matrix is passed by handle and keyed on swigMethodTypes10.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm) {
    int ret = SwigDerivedClassHasMethod("transformBy", swigMethodTypes10) ? TG_Db_GlobalsPINVOKE.OdDgElement_transformBySwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm)) : TG_Db_GlobalsPINVOKE.OdDgElement_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// pCopy works as an in/out argument. Its native pointer goes in, the native call may replace it,
  /// and the finally block makes the managed reference match whatever pointer came back.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getTransformedCopy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xfm, ref OdDgElement pCopy) {
    // cPtrBck keeps the pointer that was sent in, so the finally block can tell whether the native
    // side replaced it.
    IntPtr cPtr = (pCopy == null) ? IntPtr.Zero : OdDgElement.getCPtr(pCopy).Handle, cPtrBck = cPtr; 
    try {
    int ret = SwigDerivedClassHasMethod("getTransformedCopy", swigMethodTypes11) ? TG_Db_GlobalsPINVOKE.OdDgElement_getTransformedCopySwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), ref cPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_getTransformedCopy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xfm), ref cPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Runs even when a pending exception is thrown. A zero pointer sets pCopy to null. A changed
      // pointer, for example null in and a nonzero pointer out, gets a new wrapper. An unchanged
      // pointer leaves the caller's object as it was.
      if (cPtr == System.IntPtr.Zero)
        pCopy = null;
      else if (cPtr != cPtrBck)
        pCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>((cPtr), true, true);
    }
  }

  /// <summary>
  /// The native int is cast straight to OdDgElement_ElementTypes, so the enum value is whatever
  /// number the native side returns.
  /// </summary>
  public virtual OdDgElement_ElementTypes getElementType() {
    int ret = SwigDerivedClassHasMethod("getElementType", swigMethodTypes12) ? TG_Db_GlobalsPINVOKE.OdDgElement_getElementTypeSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  /// <summary>
  /// Returns the native sub-type as a raw byte, with no mapping to an enum.
  /// </summary>
  public virtual byte getElementSubType() {
    byte ret = SwigDerivedClassHasMethod("getElementSubType", swigMethodTypes13) ? TG_Db_GlobalsPINVOKE.OdDgElement_getElementSubTypeSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned id pointer in a new OdDgElementId created with true as its second argument,
  /// so each call produces a distinct managed id object.
  /// </summary>
  public virtual OdDgElementId ownerId() {
    OdDgElementId ret = new OdDgElementId((SwigDerivedClassHasMethod("ownerId", swigMethodTypes14) ? TG_Db_GlobalsPINVOKE.OdDgElement_ownerIdSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_ownerId(swigCPtr)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by handle, and a null ownerId becomes a zero pointer through getCPtr.
  /// </summary>
  public virtual void setOwnerId(OdDgElementId ownerId) {
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes15)) TG_Db_GlobalsPINVOKE.OdDgElement_setOwnerIdSwigExplicitOdDgElement(swigCPtr, OdDgElementId.getCPtr(ownerId)); else TG_Db_GlobalsPINVOKE.OdDgElement_setOwnerId(swigCPtr, OdDgElementId.getCPtr(ownerId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built the same way as ownerId, but through the elementId entry points keyed on
  /// swigMethodTypes16.
  /// </summary>
  public virtual OdDgElementId elementId() {
    OdDgElementId ret = new OdDgElementId((SwigDerivedClassHasMethod("elementId", swigMethodTypes16) ? TG_Db_GlobalsPINVOKE.OdDgElement_elementIdSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_elementId(swigCPtr)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This non-virtual overload returns the time as a double from __SWIG_0. The virtual overload
  /// below fills an OdTimeStamp instead and returns a bool.
  /// </summary>
  public double getLastModifiedTime() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgElement_getLastModifiedTime__SWIG_0(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes into uRetTime. The bool result comes back unchanged from the native
  /// call, and the caller must check it before reading the timestamp.
  /// </summary>
  public virtual bool getLastModifiedTime(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp uRetTime) {
    bool ret = SwigDerivedClassHasMethod("getLastModifiedTime", swigMethodTypes17) ? TG_Db_GlobalsPINVOKE.OdDgElement_getLastModifiedTimeSwigExplicitOdDgElement__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(uRetTime)) : TG_Db_GlobalsPINVOKE.OdDgElement_getLastModifiedTime__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(uRetTime));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes uTime to the native element and returns the native bool unchanged.
  /// </summary>
  public virtual bool setLastModifiedTime(QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp uTime) {
    bool ret = SwigDerivedClassHasMethod("setLastModifiedTime", swigMethodTypes18) ? TG_Db_GlobalsPINVOKE.OdDgElement_setLastModifiedTimeSwigExplicitOdDgElement(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(uTime)) : TG_Db_GlobalsPINVOKE.OdDgElement_setLastModifiedTime(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdTimeStamp.getCPtr(uTime));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual, with no dispatch test; it wraps the native database pointer with false as its
  /// second argument.
  /// </summary>
  public OdDgDatabase database() {
    OdDgDatabase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(TG_Db_GlobalsPINVOKE.OdDgElement_database(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three setDatabaseDefaults overloads call __SWIG_0, __SWIG_1 and __SWIG_2 directly, and
  /// each drops one more trailing argument. Unlike subSetDatabaseDefaults, none of them tests
  /// SwigDerivedClassHasMethod.
  /// </summary>
  public void setDatabaseDefaults(OdDgDatabase pDb, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgElement_setDatabaseDefaults__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDatabaseDefaults(OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgElement_setDatabaseDefaults__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDatabaseDefaults() {
    TG_Db_GlobalsPINVOKE.OdDgElement_setDatabaseDefaults__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The virtual counterpart of setDatabaseDefaults, taking the same two arguments and dispatching
  /// on swigMethodTypes19.
  /// </summary>
  public virtual void subSetDatabaseDefaults(OdDgDatabase pDb, bool doSubents) {
    if (SwigDerivedClassHasMethod("subSetDatabaseDefaults", swigMethodTypes19)) TG_Db_GlobalsPINVOKE.OdDgElement_subSetDatabaseDefaultsSwigExplicitOdDgElement(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents); else TG_Db_GlobalsPINVOKE.OdDgElement_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native erased flag, dispatching on swigMethodTypes20.
  /// </summary>
  public virtual bool isErased() {
    bool ret = SwigDerivedClassHasMethod("isErased", swigMethodTypes20) ? TG_Db_GlobalsPINVOKE.OdDgElement_isErasedSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_isErased(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native undo flag, dispatching on swigMethodTypes21.
  /// </summary>
  public virtual bool isUndoing() {
    bool ret = SwigDerivedClassHasMethod("isUndoing", swigMethodTypes21) ? TG_Db_GlobalsPINVOKE.OdDgElement_isUndoingSwigExplicitOdDgElement(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElement_isUndoing(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual and undispatched: it always calls OdDgElement_isNewObject.
  /// </summary>
  public bool isNewObject() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgElement_isNewObject(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
   
  /// <summary>
  /// Each field swigDelegateN has the nested delegate type SwigDelegateOdDgElement_N, numbered 0
  /// through 125.
  /// </summary>
  private OdDgElement.SwigDelegateOdDgElement_0 swigDelegate0;
  private OdDgElement.SwigDelegateOdDgElement_1 swigDelegate1;
  private OdDgElement.SwigDelegateOdDgElement_2 swigDelegate2;
  private OdDgElement.SwigDelegateOdDgElement_3 swigDelegate3;
  private OdDgElement.SwigDelegateOdDgElement_4 swigDelegate4;
  private OdDgElement.SwigDelegateOdDgElement_5 swigDelegate5;
  private OdDgElement.SwigDelegateOdDgElement_6 swigDelegate6;
  private OdDgElement.SwigDelegateOdDgElement_7 swigDelegate7;
  private OdDgElement.SwigDelegateOdDgElement_8 swigDelegate8;
  private OdDgElement.SwigDelegateOdDgElement_9 swigDelegate9;
  private OdDgElement.SwigDelegateOdDgElement_10 swigDelegate10;
  private OdDgElement.SwigDelegateOdDgElement_11 swigDelegate11;
  private OdDgElement.SwigDelegateOdDgElement_12 swigDelegate12;
  private OdDgElement.SwigDelegateOdDgElement_13 swigDelegate13;
  private OdDgElement.SwigDelegateOdDgElement_14 swigDelegate14;
  private OdDgElement.SwigDelegateOdDgElement_15 swigDelegate15;
  private OdDgElement.SwigDelegateOdDgElement_16 swigDelegate16;
  private OdDgElement.SwigDelegateOdDgElement_17 swigDelegate17;
  private OdDgElement.SwigDelegateOdDgElement_18 swigDelegate18;
  private OdDgElement.SwigDelegateOdDgElement_19 swigDelegate19;
  private OdDgElement.SwigDelegateOdDgElement_20 swigDelegate20;
  private OdDgElement.SwigDelegateOdDgElement_21 swigDelegate21;
  private OdDgElement.SwigDelegateOdDgElement_22 swigDelegate22;
  private OdDgElement.SwigDelegateOdDgElement_23 swigDelegate23;
  private OdDgElement.SwigDelegateOdDgElement_24 swigDelegate24;
  private OdDgElement.SwigDelegateOdDgElement_25 swigDelegate25;
  private OdDgElement.SwigDelegateOdDgElement_26 swigDelegate26;
  private OdDgElement.SwigDelegateOdDgElement_27 swigDelegate27;
  private OdDgElement.SwigDelegateOdDgElement_28 swigDelegate28;
  private OdDgElement.SwigDelegateOdDgElement_29 swigDelegate29;
  private OdDgElement.SwigDelegateOdDgElement_30 swigDelegate30;
  private OdDgElement.SwigDelegateOdDgElement_31 swigDelegate31;
  private OdDgElement.SwigDelegateOdDgElement_32 swigDelegate32;
  private OdDgElement.SwigDelegateOdDgElement_33 swigDelegate33;
  private OdDgElement.SwigDelegateOdDgElement_34 swigDelegate34;
  private OdDgElement.SwigDelegateOdDgElement_35 swigDelegate35;
  private OdDgElement.SwigDelegateOdDgElement_36 swigDelegate36;
  private OdDgElement.SwigDelegateOdDgElement_37 swigDelegate37;
  private OdDgElement.SwigDelegateOdDgElement_38 swigDelegate38;
  private OdDgElement.SwigDelegateOdDgElement_39 swigDelegate39;
  private OdDgElement.SwigDelegateOdDgElement_40 swigDelegate40;
  private OdDgElement.SwigDelegateOdDgElement_41 swigDelegate41;
  private OdDgElement.SwigDelegateOdDgElement_42 swigDelegate42;
  private OdDgElement.SwigDelegateOdDgElement_43 swigDelegate43;
  private OdDgElement.SwigDelegateOdDgElement_44 swigDelegate44;
  private OdDgElement.SwigDelegateOdDgElement_45 swigDelegate45;
  private OdDgElement.SwigDelegateOdDgElement_46 swigDelegate46;
  private OdDgElement.SwigDelegateOdDgElement_47 swigDelegate47;
  private OdDgElement.SwigDelegateOdDgElement_48 swigDelegate48;
  private OdDgElement.SwigDelegateOdDgElement_49 swigDelegate49;
  private OdDgElement.SwigDelegateOdDgElement_50 swigDelegate50;
  private OdDgElement.SwigDelegateOdDgElement_51 swigDelegate51;
  private OdDgElement.SwigDelegateOdDgElement_52 swigDelegate52;
  private OdDgElement.SwigDelegateOdDgElement_53 swigDelegate53;
  private OdDgElement.SwigDelegateOdDgElement_54 swigDelegate54;
  private OdDgElement.SwigDelegateOdDgElement_55 swigDelegate55;
  private OdDgElement.SwigDelegateOdDgElement_56 swigDelegate56;
  private OdDgElement.SwigDelegateOdDgElement_57 swigDelegate57;
  private OdDgElement.SwigDelegateOdDgElement_58 swigDelegate58;
  private OdDgElement.SwigDelegateOdDgElement_59 swigDelegate59;
  private OdDgElement.SwigDelegateOdDgElement_60 swigDelegate60;
  private OdDgElement.SwigDelegateOdDgElement_61 swigDelegate61;
  private OdDgElement.SwigDelegateOdDgElement_62 swigDelegate62;
  private OdDgElement.SwigDelegateOdDgElement_63 swigDelegate63;
  private OdDgElement.SwigDelegateOdDgElement_64 swigDelegate64;
  private OdDgElement.SwigDelegateOdDgElement_65 swigDelegate65;
  private OdDgElement.SwigDelegateOdDgElement_66 swigDelegate66;
  private OdDgElement.SwigDelegateOdDgElement_67 swigDelegate67;
  private OdDgElement.SwigDelegateOdDgElement_68 swigDelegate68;
  private OdDgElement.SwigDelegateOdDgElement_69 swigDelegate69;
  private OdDgElement.SwigDelegateOdDgElement_70 swigDelegate70;
  private OdDgElement.SwigDelegateOdDgElement_71 swigDelegate71;
  private OdDgElement.SwigDelegateOdDgElement_72 swigDelegate72;
  private OdDgElement.SwigDelegateOdDgElement_73 swigDelegate73;
  private OdDgElement.SwigDelegateOdDgElement_74 swigDelegate74;
  private OdDgElement.SwigDelegateOdDgElement_75 swigDelegate75;
  private OdDgElement.SwigDelegateOdDgElement_76 swigDelegate76;
  private OdDgElement.SwigDelegateOdDgElement_77 swigDelegate77;
  private OdDgElement.SwigDelegateOdDgElement_78 swigDelegate78;
  private OdDgElement.SwigDelegateOdDgElement_79 swigDelegate79;
  private OdDgElement.SwigDelegateOdDgElement_80 swigDelegate80;
  private OdDgElement.SwigDelegateOdDgElement_81 swigDelegate81;
  private OdDgElement.SwigDelegateOdDgElement_82 swigDelegate82;
  private OdDgElement.SwigDelegateOdDgElement_83 swigDelegate83;
  private OdDgElement.SwigDelegateOdDgElement_84 swigDelegate84;
  private OdDgElement.SwigDelegateOdDgElement_85 swigDelegate85;
  private OdDgElement.SwigDelegateOdDgElement_86 swigDelegate86;
  private OdDgElement.SwigDelegateOdDgElement_87 swigDelegate87;
  private OdDgElement.SwigDelegateOdDgElement_88 swigDelegate88;
  private OdDgElement.SwigDelegateOdDgElement_89 swigDelegate89;
  private OdDgElement.SwigDelegateOdDgElement_90 swigDelegate90;
  private OdDgElement.SwigDelegateOdDgElement_91 swigDelegate91;
  private OdDgElement.SwigDelegateOdDgElement_92 swigDelegate92;
  private OdDgElement.SwigDelegateOdDgElement_93 swigDelegate93;
  private OdDgElement.SwigDelegateOdDgElement_94 swigDelegate94;
  private OdDgElement.SwigDelegateOdDgElement_95 swigDelegate95;
  private OdDgElement.SwigDelegateOdDgElement_96 swigDelegate96;
  private OdDgElement.SwigDelegateOdDgElement_97 swigDelegate97;
  private OdDgElement.SwigDelegateOdDgElement_98 swigDelegate98;
  private OdDgElement.SwigDelegateOdDgElement_99 swigDelegate99;
  private OdDgElement.SwigDelegateOdDgElement_100 swigDelegate100;
  private OdDgElement.SwigDelegateOdDgElement_101 swigDelegate101;
  private OdDgElement.SwigDelegateOdDgElement_102 swigDelegate102;
  private OdDgElement.SwigDelegateOdDgElement_103 swigDelegate103;
  private OdDgElement.SwigDelegateOdDgElement_104 swigDelegate104;
  private OdDgElement.SwigDelegateOdDgElement_105 swigDelegate105;
  private OdDgElement.SwigDelegateOdDgElement_106 swigDelegate106;
  private OdDgElement.SwigDelegateOdDgElement_107 swigDelegate107;
  private OdDgElement.SwigDelegateOdDgElement_108 swigDelegate108;
  private OdDgElement.SwigDelegateOdDgElement_109 swigDelegate109;
  private OdDgElement.SwigDelegateOdDgElement_110 swigDelegate110;
  private OdDgElement.SwigDelegateOdDgElement_111 swigDelegate111;
  private OdDgElement.SwigDelegateOdDgElement_112 swigDelegate112;
  private OdDgElement.SwigDelegateOdDgElement_113 swigDelegate113;
  private OdDgElement.SwigDelegateOdDgElement_114 swigDelegate114;
  private OdDgElement.SwigDelegateOdDgElement_115 swigDelegate115;
  private OdDgElement.SwigDelegateOdDgElement_116 swigDelegate116;
  private OdDgElement.SwigDelegateOdDgElement_117 swigDelegate117;
  private OdDgElement.SwigDelegateOdDgElement_118 swigDelegate118;
  private OdDgElement.SwigDelegateOdDgElement_119 swigDelegate119;
  private OdDgElement.SwigDelegateOdDgElement_120 swigDelegate120;
  private OdDgElement.SwigDelegateOdDgElement_121 swigDelegate121;
  private OdDgElement.SwigDelegateOdDgElement_122 swigDelegate122;
  private OdDgElement.SwigDelegateOdDgElement_123 swigDelegate123;
  private OdDgElement.SwigDelegateOdDgElement_124 swigDelegate124;
  private OdDgElement.SwigDelegateOdDgElement_125 swigDelegate125;

  /// <summary>
  /// A separate lock object. Dispose locks on this rather than on locker.
  /// </summary>
  private object locker = new object();

}

}
