/*
 * Exposes a native extended-attribute object that holds terrain counts, flags, boundary and edge
 * settings, a triangle length and model extents, and that reads and writes itself through binary
 * data. Each public instance method passes the native pointer kept in swigCPtr to a
 * TG_Db_GlobalsPINVOKE entry, then throws any exception the native side left pending. The public
 * parameterless constructor creates a native object this wrapper owns. Through SwigDirectorConnect
 * it registers managed callbacks for each of the 65 listed virtual methods that a derived class
 * overrides, so native calls to those methods reach the override. Wrappers built from an existing
 * pointer by cast, createObject or the pointer constructor skip that registration. Dispose deletes
 * the native object only while this wrapper owns it, then calls the base Dispose.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgTerrainInfoXAttribute : OdDgXAttribute {
  /// <summary>
  /// Gives other wrappers the HandleRef to pass into native calls. A null argument yields a
  /// HandleRef around IntPtr.Zero instead of a NullReferenceException, so native code receives a
  /// zero pointer. The attribute hides the method from editor completion, but it stays public and
  /// callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainInfoXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side at most once. A second call finds the handle already zeroed, skips
  /// the delete and goes straight to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads, such as a finalizer and an explicit Dispose, from
    // both passing the zero check and both reaching the delete.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is false when this wrapper was built around a pointer it does not own. In
        // that case only the handle is cleared, and the native object is left for its owner to
        // delete.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any re-entry into Dispose during the
          // delete finds ownership already given up and does not delete a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainInfoXAttribute(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted. Later calls through this wrapper
        // then pass IntPtr.Zero instead of a pointer to an object that may already be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class was given its own upcast pointer in the constructor, so it needs its own
      // Dispose call to clear that copy. This call runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to view pObj as this class and wraps the pointer it returns. A null pObj
  /// goes in as IntPtr.Zero through OdRxObject.getCPtr. The flags passed to GetRXObject match
  /// createObject and differ in the first argument from desc and isA.
  /// </summary>
  public static OdDgTerrainInfoXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTerrainInfoXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainInfoXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native entry cannot throw across the boundary, so it records the exception and returns.
    // This check turns that record into a managed throw, and ret is then never returned to the
    // caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance, because the native
  /// entry takes no pointer. The descriptor is wrapped with false as the first GetRXObject flag,
  /// unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry is called instead of the plain
  /// one. A base call from that override then reaches the native implementation and does not come
  /// back through the director into the override again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_isASwigExplicitOdDgTerrainInfoXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the two native entries the same way isA does. The test here uses
  /// swigMethodTypes0, the single OdRxClass parameter, so only an override with exactly that
  /// signature counts. A null protocolClass is passed as IntPtr.Zero.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_queryXSwigExplicitOdDgTerrainInfoXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory rather than the managed constructor. It
  /// therefore gets no director connection: overrides on a managed subclass are not called by
  /// native code for objects made here.
  /// </summary>
  public static OdDgTerrainInfoXAttribute createObject() {
    OdDgTerrainInfoXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainInfoXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload taking a database as well as the data buffer. The buffer goes over as a raw IntPtr
  /// taken from its HandleRef, while the database goes as a HandleRef. A null pDb becomes
  /// IntPtr.Zero.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    // Taking .Handle drops the HandleRef's reference to the data wrapper. The data object is still
    // kept alive for the call because it is the caller's argument and is in use until this method
    // returns.
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument overload that overrides the base readData. It reaches a different native
  /// entry, __SWIG_1, from the two-argument form.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes this object into the caller's buffer. As with readData, only the raw pointer of the
  /// buffer crosses, and any native failure surfaces through the pending-exception check below.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every count getter in this class, this one returns the native value as uint, so it is
  /// never negative. The range is 0 to 4294967295, and nothing here checks it against the other
  /// counts.
  /// </summary>
  public virtual uint getNumberOfPoints() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfPoints(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is stored as given. Because the parameter is uint, a negative int from the caller
  /// must be cast explicitly and wraps around, for example -1 becomes 4294967295.
  /// </summary>
  public virtual void setNumberOfPoints(uint nPoints) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfPoints(swigCPtr, nPoints);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with setNumberOfEdges. Nothing on the managed side ties edges to points or triangles;
  /// any relation between the counts is up to the native object.
  /// </summary>
  public virtual uint getNumberOfEdges() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfEdges(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfEdges(uint nEdges) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfEdges(swigCPtr, nEdges);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read as a uint straight from the native object. Each getter makes a fresh native call, so
  /// repeated reads see changes made from native code in between.
  /// </summary>
  public virtual uint getNumberOfTriangles() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfTriangles(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfTriangles(uint nTriangles) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfTriangles(swigCPtr, nTriangles);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pass-through pattern as the other counts. setNumberOfFeatures stores the new
  /// value without changing the triangle or edge counts.
  /// </summary>
  public virtual uint getNumberOfFeatures() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfFeatures(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfFeatures(uint nFeatures) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfFeatures(swigCPtr, nFeatures);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept separate from getNumberOfEdges. The two are independent native values, and setting one
  /// does not update the other here.
  /// </summary>
  public virtual uint getNumberOfEdgeRecords() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfEdgeRecords(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfEdgeRecords(uint nEdgeRecords) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfEdgeRecords(swigCPtr, nEdgeRecords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native count under this name. Like the other getters, it throws only when the
  /// native side leaves an exception pending.
  /// </summary>
  public virtual uint getNumberOfFeatureTopologyRecords() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfFeatureTopologyRecords(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfFeatureTopologyRecords(uint nFeatureTopologyRecords) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfFeatureTopologyRecords(swigCPtr, nFeatureTopologyRecords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of the five linkage counters: feature, vertex topo, vertex, edge and feature topo. A
  /// sixth, unknown, follows the same pattern. Each has its own native getter and setter and its
  /// own director delegate pair.
  /// </summary>
  public virtual uint getNumberOfFeatureLinkages() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfFeatureLinkages(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfFeatureLinkages(uint nLinkages) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfFeatureLinkages(swigCPtr, nLinkages);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNumberOfVertexTopoLinkages() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfVertexTopoLinkages(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfVertexTopoLinkages(uint nLinkages) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfVertexTopoLinkages(swigCPtr, nLinkages);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNumberOfVertexLinkages() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfVertexLinkages(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfVertexLinkages(uint nLinkages) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfVertexLinkages(swigCPtr, nLinkages);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNumberOfEdgeLinkages() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfEdgeLinkages(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfEdgeLinkages(uint nLinkages) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfEdgeLinkages(swigCPtr, nLinkages);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getNumberOfFeatureTopoLinkages() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfFeatureTopoLinkages(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfFeatureTopoLinkages(uint nLinkages) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfFeatureTopoLinkages(swigCPtr, nLinkages);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name kept as in the native API. It behaves exactly like the other linkage counters.
  /// </summary>
  public virtual uint getNumberOfUnknownLinkages() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfUnknownLinkages(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfUnknownLinkages(uint nLinkages) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfUnknownLinkages(swigCPtr, nLinkages);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A uint index, so it cannot hold a negative sentinel. Any special value meaning "none" would
  /// have to come from the native side.
  /// </summary>
  public virtual uint getFirstBoundaryIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getFirstBoundaryIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFirstBoundaryIndex(uint uFirstBoundaryIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setFirstBoundaryIndex(swigCPtr, uFirstBoundaryIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to the enum. C# does not validate enum casts, so a native
  /// value with no named member still comes back as that numeric enum value and does not throw.
  /// </summary>
  public virtual OdDgTerrainControlElement_OdDgTerrainEdgeMethod getEdgeMethod() {
    OdDgTerrainControlElement_OdDgTerrainEdgeMethod ret = (OdDgTerrainControlElement_OdDgTerrainEdgeMethod)TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getEdgeMethod(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call. Any integer converted to the enum by a caller,
  /// named or not, is passed through unchanged.
  /// </summary>
  public virtual void setEdgeMethod(OdDgTerrainControlElement_OdDgTerrainEdgeMethod uEdgeMethod) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setEdgeMethod(swigCPtr, (int)uEdgeMethod);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native count from getNumberOfTriangles and getNumberOfFeatures. The managed side
  /// does not derive it from those two.
  /// </summary>
  public virtual uint getNumberOfNativeTrianglesAndFeatures() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getNumberOfNativeTrianglesAndFeatures(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNumberOfNativeTrianglesAndFeatures(uint nTriAndFeatures) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setNumberOfNativeTrianglesAndFeatures(swigCPtr, nTriAndFeatures);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first of four UnknownValue accessors. Each is a plain uint pass-through with its own
  /// native entry, and the managed side gives the values no meaning.
  /// </summary>
  public virtual uint getUnknownValue1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownValue1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownValue1(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownValue1(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnknownValue2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownValue2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownValue2(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownValue2(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnknownValue3() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownValue3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownValue3(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownValue3(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnknownValue4() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownValue4(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownValue4(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownValue4(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first of five UnknownFlags accessors. They are stored as whole uint values; this class
  /// offers no per-bit access, so callers combine bits themselves before calling the setter.
  /// </summary>
  public virtual uint getUnknownFlags1() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownFlags1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownFlags1(uint uFlagsValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownFlags1(swigCPtr, uFlagsValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnknownFlags2() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownFlags2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownFlags2(uint uFlagsValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownFlags2(swigCPtr, uFlagsValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnknownFlags3() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownFlags3(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownFlags3(uint uFlagsValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownFlags3(swigCPtr, uFlagsValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnknownFlags4() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownFlags4(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownFlags4(uint uFlagsValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownFlags4(swigCPtr, uFlagsValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getUnknownFlags5() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getUnknownFlags5(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUnknownFlags5(uint uFlagsValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setUnknownFlags5(swigCPtr, uFlagsValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another plain uint pass-through. The Or1000 in the name is not applied anywhere in this
  /// managed code: the value returned is whatever the native getter gives.
  /// </summary>
  public virtual uint getMaxPointsOr1000() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getMaxPointsOr1000(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMaxPointsOr1000(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setMaxPointsOr1000(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handled the same way as getMaxPointsOr1000 but with its own native field. The two values are
  /// independent of each other on this side.
  /// </summary>
  public virtual uint getMaxPointsOr100() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getMaxPointsOr100(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMaxPointsOr100(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setMaxPointsOr100(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only double-valued accessor besides the extents. The native value crosses without
  /// conversion, so NaN or infinity come back as they are.
  /// </summary>
  public virtual double getMaxTriangleLength() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getMaxTriangleLength(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the length as given. No range check is made here, so zero or negative values reach the
  /// native object unchanged.
  /// </summary>
  public virtual void setMaxTriangleLength(double dLength) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setMaxTriangleLength(swigCPtr, dLength);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native getter in a new OdGeExtents3d. The second argument is
  /// true, the same place where this class's own constructor takes cMemoryOwn.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getModelExtents() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getModelExtents(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents are passed by HandleRef. A null extModel becomes IntPtr.Zero through
  /// OdGeExtents3d.getCPtr before reaching the native setter.
  /// </summary>
  public virtual void setModelExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extModel) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_setModelExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extModel));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it works without a wrapper instance. It returns the
  /// class name the native side reports for ptr, and throws if the native call left an exception
  /// pending.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds this class's own native pointer, which may differ from the upcast pointer stored in the
  /// base. HandleRef keeps this wrapper reachable until each P/Invoke call it is passed to returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per director delegate, indexed 0 to 64 in step with the delegate types and
  /// swigMethodTypes. Holding them here keeps each delegate alive while native code holds its
  /// function pointer. Fields stay null for methods no subclass overrides.
  /// </summary>
  private SwigDelegateOdDgTerrainInfoXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTerrainInfoXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainInfoXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainInfoXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainInfoXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainInfoXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainInfoXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainInfoXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainInfoXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainInfoXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainInfoXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgTerrainInfoXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgTerrainInfoXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgTerrainInfoXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgTerrainInfoXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgTerrainInfoXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgTerrainInfoXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgTerrainInfoXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgTerrainInfoXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgTerrainInfoXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgTerrainInfoXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgTerrainInfoXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgTerrainInfoXAttribute_22 swigDelegate22;
  private SwigDelegateOdDgTerrainInfoXAttribute_23 swigDelegate23;
  private SwigDelegateOdDgTerrainInfoXAttribute_24 swigDelegate24;
  private SwigDelegateOdDgTerrainInfoXAttribute_25 swigDelegate25;
  private SwigDelegateOdDgTerrainInfoXAttribute_26 swigDelegate26;
  private SwigDelegateOdDgTerrainInfoXAttribute_27 swigDelegate27;
  private SwigDelegateOdDgTerrainInfoXAttribute_28 swigDelegate28;
  private SwigDelegateOdDgTerrainInfoXAttribute_29 swigDelegate29;
  private SwigDelegateOdDgTerrainInfoXAttribute_30 swigDelegate30;
  private SwigDelegateOdDgTerrainInfoXAttribute_31 swigDelegate31;
  private SwigDelegateOdDgTerrainInfoXAttribute_32 swigDelegate32;
  private SwigDelegateOdDgTerrainInfoXAttribute_33 swigDelegate33;
  private SwigDelegateOdDgTerrainInfoXAttribute_34 swigDelegate34;
  private SwigDelegateOdDgTerrainInfoXAttribute_35 swigDelegate35;
  private SwigDelegateOdDgTerrainInfoXAttribute_36 swigDelegate36;
  private SwigDelegateOdDgTerrainInfoXAttribute_37 swigDelegate37;
  private SwigDelegateOdDgTerrainInfoXAttribute_38 swigDelegate38;
  private SwigDelegateOdDgTerrainInfoXAttribute_39 swigDelegate39;
  private SwigDelegateOdDgTerrainInfoXAttribute_40 swigDelegate40;
  private SwigDelegateOdDgTerrainInfoXAttribute_41 swigDelegate41;
  private SwigDelegateOdDgTerrainInfoXAttribute_42 swigDelegate42;
  private SwigDelegateOdDgTerrainInfoXAttribute_43 swigDelegate43;
  private SwigDelegateOdDgTerrainInfoXAttribute_44 swigDelegate44;
  private SwigDelegateOdDgTerrainInfoXAttribute_45 swigDelegate45;
  private SwigDelegateOdDgTerrainInfoXAttribute_46 swigDelegate46;
  private SwigDelegateOdDgTerrainInfoXAttribute_47 swigDelegate47;
  private SwigDelegateOdDgTerrainInfoXAttribute_48 swigDelegate48;
  private SwigDelegateOdDgTerrainInfoXAttribute_49 swigDelegate49;
  private SwigDelegateOdDgTerrainInfoXAttribute_50 swigDelegate50;
  private SwigDelegateOdDgTerrainInfoXAttribute_51 swigDelegate51;
  private SwigDelegateOdDgTerrainInfoXAttribute_52 swigDelegate52;
  private SwigDelegateOdDgTerrainInfoXAttribute_53 swigDelegate53;
  private SwigDelegateOdDgTerrainInfoXAttribute_54 swigDelegate54;
  private SwigDelegateOdDgTerrainInfoXAttribute_55 swigDelegate55;
  private SwigDelegateOdDgTerrainInfoXAttribute_56 swigDelegate56;
  private SwigDelegateOdDgTerrainInfoXAttribute_57 swigDelegate57;
  private SwigDelegateOdDgTerrainInfoXAttribute_58 swigDelegate58;
  private SwigDelegateOdDgTerrainInfoXAttribute_59 swigDelegate59;
  private SwigDelegateOdDgTerrainInfoXAttribute_60 swigDelegate60;
  private SwigDelegateOdDgTerrainInfoXAttribute_61 swigDelegate61;
  private SwigDelegateOdDgTerrainInfoXAttribute_62 swigDelegate62;
  private SwigDelegateOdDgTerrainInfoXAttribute_63 swigDelegate63;
  private SwigDelegateOdDgTerrainInfoXAttribute_64 swigDelegate64;
  /// <summary>
  /// Native-facing signatures for the 65 callbacks. Object arguments and results cross as IntPtr,
  /// the edge method as int, and counts, flags and ids as uint. The order must match the arguments
  /// of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainInfoXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainInfoXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_5(uint xAttrId);
  /// <summary>
  /// The only two-pointer callback, for the readData overload that also takes a database.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_9();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_10(uint nPoints);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_11();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_12(uint nEdges);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_13();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_14(uint nTriangles);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_15();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_16(uint nFeatures);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_17();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_18(uint nEdgeRecords);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_19();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_20(uint nFeatureTopologyRecords);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_21();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_22(uint nLinkages);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_23();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_24(uint nLinkages);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_25();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_26(uint nLinkages);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_27();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_28(uint nLinkages);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_29();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_30(uint nLinkages);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_31();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_32(uint nLinkages);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_33();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_34(uint uFirstBoundaryIndex);
  /// <summary>
  /// Edge method crosses as int, not as the enum, matching the cast done in
  /// SwigDirectorMethodgetEdgeMethod.
  /// </summary>
  public delegate int SwigDelegateOdDgTerrainInfoXAttribute_35();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_36(int uEdgeMethod);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_37();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_38(uint nTriAndFeatures);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_39();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_40(uint uValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_41();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_42(uint uValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_43();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_44(uint uValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_45();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_46(uint uValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_47();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_48(uint uFlagsValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_49();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_50(uint uFlagsValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_51();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_52(uint uFlagsValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_53();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_54(uint uFlagsValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_55();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_56(uint uFlagsValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_57();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_58(uint uValue);
  public delegate uint SwigDelegateOdDgTerrainInfoXAttribute_59();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_60(uint uValue);
  /// <summary>
  /// Double-valued getter and setter pair for the triangle length.
  /// </summary>
  public delegate double SwigDelegateOdDgTerrainInfoXAttribute_61();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_62(double dLength);
  /// <summary>
  /// Extents cross as raw pointers both ways. The getter callback returns the handle of a managed
  /// wrapper's native object rather than a new native copy.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainInfoXAttribute_63();
  public delegate void SwigDelegateOdDgTerrainInfoXAttribute_64(IntPtr extModel);

  /// <summary>
  /// Wraps an existing native pointer and does not connect the director. The base receives the
  /// pointer after native upcasting, so each class level keeps a pointer of its own type.
  /// cMemoryOwn decides whether Dispose deletes the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainInfoXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run. HandleRef(this, ...) ties the pointer to this
    // wrapper so the wrapper stays reachable during native calls.
    swigCPtr = new HandleRef(this, cPtr);


  }

  /// <summary>
  /// Builds a delegate only for methods that a subclass overrides, then passes all 65 slots, nulls
  /// included, to the native director. Native code then calls managed code only for overridden
  /// methods and uses its own implementation for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the matching swigMethodTypes array. An override with a
    // different parameter list is not found, so it is not connected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainInfoXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainInfoXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainInfoXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainInfoXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainInfoXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainInfoXAttribute_5(SwigDirectorMethodsetXAttrId);
    // Both readData overloads share the name and are told apart only by swigMethodTypes6, with two
    // parameters, and swigMethodTypes7, with one.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainInfoXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainInfoXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainInfoXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getNumberOfPoints", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainInfoXAttribute_9(SwigDirectorMethodgetNumberOfPoints);
    if (SwigDerivedClassHasMethod("setNumberOfPoints", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainInfoXAttribute_10(SwigDirectorMethodsetNumberOfPoints);
    if (SwigDerivedClassHasMethod("getNumberOfEdges", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainInfoXAttribute_11(SwigDirectorMethodgetNumberOfEdges);
    if (SwigDerivedClassHasMethod("setNumberOfEdges", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainInfoXAttribute_12(SwigDirectorMethodsetNumberOfEdges);
    if (SwigDerivedClassHasMethod("getNumberOfTriangles", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainInfoXAttribute_13(SwigDirectorMethodgetNumberOfTriangles);
    if (SwigDerivedClassHasMethod("setNumberOfTriangles", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTerrainInfoXAttribute_14(SwigDirectorMethodsetNumberOfTriangles);
    if (SwigDerivedClassHasMethod("getNumberOfFeatures", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTerrainInfoXAttribute_15(SwigDirectorMethodgetNumberOfFeatures);
    if (SwigDerivedClassHasMethod("setNumberOfFeatures", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTerrainInfoXAttribute_16(SwigDirectorMethodsetNumberOfFeatures);
    if (SwigDerivedClassHasMethod("getNumberOfEdgeRecords", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgTerrainInfoXAttribute_17(SwigDirectorMethodgetNumberOfEdgeRecords);
    if (SwigDerivedClassHasMethod("setNumberOfEdgeRecords", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgTerrainInfoXAttribute_18(SwigDirectorMethodsetNumberOfEdgeRecords);
    if (SwigDerivedClassHasMethod("getNumberOfFeatureTopologyRecords", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgTerrainInfoXAttribute_19(SwigDirectorMethodgetNumberOfFeatureTopologyRecords);
    if (SwigDerivedClassHasMethod("setNumberOfFeatureTopologyRecords", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgTerrainInfoXAttribute_20(SwigDirectorMethodsetNumberOfFeatureTopologyRecords);
    if (SwigDerivedClassHasMethod("getNumberOfFeatureLinkages", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgTerrainInfoXAttribute_21(SwigDirectorMethodgetNumberOfFeatureLinkages);
    if (SwigDerivedClassHasMethod("setNumberOfFeatureLinkages", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgTerrainInfoXAttribute_22(SwigDirectorMethodsetNumberOfFeatureLinkages);
    if (SwigDerivedClassHasMethod("getNumberOfVertexTopoLinkages", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgTerrainInfoXAttribute_23(SwigDirectorMethodgetNumberOfVertexTopoLinkages);
    if (SwigDerivedClassHasMethod("setNumberOfVertexTopoLinkages", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgTerrainInfoXAttribute_24(SwigDirectorMethodsetNumberOfVertexTopoLinkages);
    if (SwigDerivedClassHasMethod("getNumberOfVertexLinkages", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgTerrainInfoXAttribute_25(SwigDirectorMethodgetNumberOfVertexLinkages);
    if (SwigDerivedClassHasMethod("setNumberOfVertexLinkages", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgTerrainInfoXAttribute_26(SwigDirectorMethodsetNumberOfVertexLinkages);
    if (SwigDerivedClassHasMethod("getNumberOfEdgeLinkages", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgTerrainInfoXAttribute_27(SwigDirectorMethodgetNumberOfEdgeLinkages);
    if (SwigDerivedClassHasMethod("setNumberOfEdgeLinkages", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgTerrainInfoXAttribute_28(SwigDirectorMethodsetNumberOfEdgeLinkages);
    if (SwigDerivedClassHasMethod("getNumberOfFeatureTopoLinkages", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgTerrainInfoXAttribute_29(SwigDirectorMethodgetNumberOfFeatureTopoLinkages);
    if (SwigDerivedClassHasMethod("setNumberOfFeatureTopoLinkages", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgTerrainInfoXAttribute_30(SwigDirectorMethodsetNumberOfFeatureTopoLinkages);
    if (SwigDerivedClassHasMethod("getNumberOfUnknownLinkages", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgTerrainInfoXAttribute_31(SwigDirectorMethodgetNumberOfUnknownLinkages);
    if (SwigDerivedClassHasMethod("setNumberOfUnknownLinkages", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgTerrainInfoXAttribute_32(SwigDirectorMethodsetNumberOfUnknownLinkages);
    if (SwigDerivedClassHasMethod("getFirstBoundaryIndex", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgTerrainInfoXAttribute_33(SwigDirectorMethodgetFirstBoundaryIndex);
    if (SwigDerivedClassHasMethod("setFirstBoundaryIndex", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgTerrainInfoXAttribute_34(SwigDirectorMethodsetFirstBoundaryIndex);
    if (SwigDerivedClassHasMethod("getEdgeMethod", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgTerrainInfoXAttribute_35(SwigDirectorMethodgetEdgeMethod);
    if (SwigDerivedClassHasMethod("setEdgeMethod", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgTerrainInfoXAttribute_36(SwigDirectorMethodsetEdgeMethod);
    if (SwigDerivedClassHasMethod("getNumberOfNativeTrianglesAndFeatures", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgTerrainInfoXAttribute_37(SwigDirectorMethodgetNumberOfNativeTrianglesAndFeatures);
    if (SwigDerivedClassHasMethod("setNumberOfNativeTrianglesAndFeatures", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgTerrainInfoXAttribute_38(SwigDirectorMethodsetNumberOfNativeTrianglesAndFeatures);
    if (SwigDerivedClassHasMethod("getUnknownValue1", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgTerrainInfoXAttribute_39(SwigDirectorMethodgetUnknownValue1);
    if (SwigDerivedClassHasMethod("setUnknownValue1", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgTerrainInfoXAttribute_40(SwigDirectorMethodsetUnknownValue1);
    if (SwigDerivedClassHasMethod("getUnknownValue2", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgTerrainInfoXAttribute_41(SwigDirectorMethodgetUnknownValue2);
    if (SwigDerivedClassHasMethod("setUnknownValue2", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgTerrainInfoXAttribute_42(SwigDirectorMethodsetUnknownValue2);
    if (SwigDerivedClassHasMethod("getUnknownValue3", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgTerrainInfoXAttribute_43(SwigDirectorMethodgetUnknownValue3);
    if (SwigDerivedClassHasMethod("setUnknownValue3", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgTerrainInfoXAttribute_44(SwigDirectorMethodsetUnknownValue3);
    if (SwigDerivedClassHasMethod("getUnknownValue4", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgTerrainInfoXAttribute_45(SwigDirectorMethodgetUnknownValue4);
    if (SwigDerivedClassHasMethod("setUnknownValue4", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgTerrainInfoXAttribute_46(SwigDirectorMethodsetUnknownValue4);
    if (SwigDerivedClassHasMethod("getUnknownFlags1", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgTerrainInfoXAttribute_47(SwigDirectorMethodgetUnknownFlags1);
    if (SwigDerivedClassHasMethod("setUnknownFlags1", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgTerrainInfoXAttribute_48(SwigDirectorMethodsetUnknownFlags1);
    if (SwigDerivedClassHasMethod("getUnknownFlags2", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgTerrainInfoXAttribute_49(SwigDirectorMethodgetUnknownFlags2);
    if (SwigDerivedClassHasMethod("setUnknownFlags2", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgTerrainInfoXAttribute_50(SwigDirectorMethodsetUnknownFlags2);
    if (SwigDerivedClassHasMethod("getUnknownFlags3", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgTerrainInfoXAttribute_51(SwigDirectorMethodgetUnknownFlags3);
    if (SwigDerivedClassHasMethod("setUnknownFlags3", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgTerrainInfoXAttribute_52(SwigDirectorMethodsetUnknownFlags3);
    if (SwigDerivedClassHasMethod("getUnknownFlags4", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgTerrainInfoXAttribute_53(SwigDirectorMethodgetUnknownFlags4);
    if (SwigDerivedClassHasMethod("setUnknownFlags4", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgTerrainInfoXAttribute_54(SwigDirectorMethodsetUnknownFlags4);
    if (SwigDerivedClassHasMethod("getUnknownFlags5", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgTerrainInfoXAttribute_55(SwigDirectorMethodgetUnknownFlags5);
    if (SwigDerivedClassHasMethod("setUnknownFlags5", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgTerrainInfoXAttribute_56(SwigDirectorMethodsetUnknownFlags5);
    if (SwigDerivedClassHasMethod("getMaxPointsOr1000", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgTerrainInfoXAttribute_57(SwigDirectorMethodgetMaxPointsOr1000);
    if (SwigDerivedClassHasMethod("setMaxPointsOr1000", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgTerrainInfoXAttribute_58(SwigDirectorMethodsetMaxPointsOr1000);
    if (SwigDerivedClassHasMethod("getMaxPointsOr100", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgTerrainInfoXAttribute_59(SwigDirectorMethodgetMaxPointsOr100);
    if (SwigDerivedClassHasMethod("setMaxPointsOr100", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgTerrainInfoXAttribute_60(SwigDirectorMethodsetMaxPointsOr100);
    if (SwigDerivedClassHasMethod("getMaxTriangleLength", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDgTerrainInfoXAttribute_61(SwigDirectorMethodgetMaxTriangleLength);
    if (SwigDerivedClassHasMethod("setMaxTriangleLength", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDgTerrainInfoXAttribute_62(SwigDirectorMethodsetMaxTriangleLength);
    if (SwigDerivedClassHasMethod("getModelExtents", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDgTerrainInfoXAttribute_63(SwigDirectorMethodgetModelExtents);
    if (SwigDerivedClassHasMethod("setModelExtents", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDgTerrainInfoXAttribute_64(SwigDirectorMethodsetModelExtents);
    // Sends every delegate slot to native code in a single call. The delegates must already be
    // stored in fields, as they are, because native code keeps only their function pointers.
    TG_Db_GlobalsPINVOKE.OdDgTerrainInfoXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64);
  }

  /// <summary>
  /// Looks up the named instance method on the runtime type by exact parameter types, public or
  /// not. It reports true only when the declaring type is a strict subclass of
  /// OdDgTerrainInfoXAttribute.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() is the runtime type. For a subclass that overrides the method, GetMethod returns
    // that subclass's MethodInfo, because an override is declared by the overriding type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if class T derives from this class and overrides setNumberOfPoints(uint),
    // DeclaringType is T and the result is true. On a plain instance, DeclaringType is
    // OdDgTerrainInfoXAttribute or a base, and IsSubclassOf returns false for both.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainInfoXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// the override runs, and returns the raw handle of the result. A null result yields IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor produced by the override. Exceptions from the override
  /// are not translated here, unlike the setter callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native copyFrom lands here. The source pointer is wrapped with false, false flags, the same as
  /// other incoming object arguments, and then passed to the virtual copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Catches are tried in order, so OdEdEmptyInput and OdEdOtherInput are handled before the
      // general OdError clause. All three are passed on to throw_native_OdError.
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception is reduced to its ToString text, so native code receives the
      // message and stack trace as a string, not the exception object.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the inherited getHandlerId. Like the other getter callbacks here, it has no try/catch
  /// for exception translation.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Same four-way exception translation as every setter callback in this class. Only the called
  /// method and its argument differ.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
        setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native readData with a database lands here. The data pointer is wrapped with true as the
  /// second OdBinaryData argument, and the database with false, false flags.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
        readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument readData callback. It calls the managed override of the single-parameter readData
  /// and translates exceptions the same way as the two-parameter form.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
        readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer and calls the virtual writeData, so an override writes straight into
  /// the buffer native code supplied.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
        writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's uint result directly to native code. No pointer or enum conversion is
  /// needed for counts.
  /// </summary>
  private uint SwigDirectorMethodgetNumberOfPoints() {
    return getNumberOfPoints();
  }

  /// <summary>
  /// Passes the native uint to the override without conversion, inside the standard exception
  /// translation.
  /// </summary>
  private void SwigDirectorMethodsetNumberOfPoints(uint nPoints) {
    try {
        setNumberOfPoints(nPoints);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Count getter callbacks from here to getNumberOfUnknownLinkages follow the same direct-return
  /// pattern.
  /// </summary>
  private uint SwigDirectorMethodgetNumberOfEdges() {
    return getNumberOfEdges();
  }

  private void SwigDirectorMethodsetNumberOfEdges(uint nEdges) {
    try {
        setNumberOfEdges(nEdges);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfTriangles() {
    return getNumberOfTriangles();
  }

  private void SwigDirectorMethodsetNumberOfTriangles(uint nTriangles) {
    try {
        setNumberOfTriangles(nTriangles);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfFeatures() {
    return getNumberOfFeatures();
  }

  private void SwigDirectorMethodsetNumberOfFeatures(uint nFeatures) {
    try {
        setNumberOfFeatures(nFeatures);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfEdgeRecords() {
    return getNumberOfEdgeRecords();
  }

  private void SwigDirectorMethodsetNumberOfEdgeRecords(uint nEdgeRecords) {
    try {
        setNumberOfEdgeRecords(nEdgeRecords);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfFeatureTopologyRecords() {
    return getNumberOfFeatureTopologyRecords();
  }

  private void SwigDirectorMethodsetNumberOfFeatureTopologyRecords(uint nFeatureTopologyRecords) {
    try {
        setNumberOfFeatureTopologyRecords(nFeatureTopologyRecords);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// First of the linkage callbacks. Each getter and setter pair maps to consecutive delegate slots
  /// from 21 to 32.
  /// </summary>
  private uint SwigDirectorMethodgetNumberOfFeatureLinkages() {
    return getNumberOfFeatureLinkages();
  }

  private void SwigDirectorMethodsetNumberOfFeatureLinkages(uint nLinkages) {
    try {
        setNumberOfFeatureLinkages(nLinkages);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfVertexTopoLinkages() {
    return getNumberOfVertexTopoLinkages();
  }

  private void SwigDirectorMethodsetNumberOfVertexTopoLinkages(uint nLinkages) {
    try {
        setNumberOfVertexTopoLinkages(nLinkages);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfVertexLinkages() {
    return getNumberOfVertexLinkages();
  }

  private void SwigDirectorMethodsetNumberOfVertexLinkages(uint nLinkages) {
    try {
        setNumberOfVertexLinkages(nLinkages);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfEdgeLinkages() {
    return getNumberOfEdgeLinkages();
  }

  private void SwigDirectorMethodsetNumberOfEdgeLinkages(uint nLinkages) {
    try {
        setNumberOfEdgeLinkages(nLinkages);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfFeatureTopoLinkages() {
    return getNumberOfFeatureTopoLinkages();
  }

  private void SwigDirectorMethodsetNumberOfFeatureTopoLinkages(uint nLinkages) {
    try {
        setNumberOfFeatureTopoLinkages(nLinkages);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfUnknownLinkages() {
    return getNumberOfUnknownLinkages();
  }

  private void SwigDirectorMethodsetNumberOfUnknownLinkages(uint nLinkages) {
    try {
        setNumberOfUnknownLinkages(nLinkages);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 33. It forwards the boundary index unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetFirstBoundaryIndex() {
    return getFirstBoundaryIndex();
  }

  private void SwigDirectorMethodsetFirstBoundaryIndex(uint uFirstBoundaryIndex) {
    try {
        setFirstBoundaryIndex(uFirstBoundaryIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum from the override back to int for native code. This is the reverse of the
  /// cast in the setter callback below.
  /// </summary>
  private int SwigDirectorMethodgetEdgeMethod() {
    return (int)getEdgeMethod();
  }

  private void SwigDirectorMethodsetEdgeMethod(int uEdgeMethod) {
    try {
        // An int from native code is cast to the enum without validation, so the override may
        // receive a value with no named member.
        setEdgeMethod((OdDgTerrainControlElement_OdDgTerrainEdgeMethod)uEdgeMethod);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetNumberOfNativeTrianglesAndFeatures() {
    return getNumberOfNativeTrianglesAndFeatures();
  }

  private void SwigDirectorMethodsetNumberOfNativeTrianglesAndFeatures(uint nTriAndFeatures) {
    try {
        setNumberOfNativeTrianglesAndFeatures(nTriAndFeatures);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// UnknownValue and UnknownFlags callbacks occupy slots 39 to 56, alternating getter and setter.
  /// </summary>
  private uint SwigDirectorMethodgetUnknownValue1() {
    return getUnknownValue1();
  }

  private void SwigDirectorMethodsetUnknownValue1(uint uValue) {
    try {
        setUnknownValue1(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownValue2() {
    return getUnknownValue2();
  }

  private void SwigDirectorMethodsetUnknownValue2(uint uValue) {
    try {
        setUnknownValue2(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownValue3() {
    return getUnknownValue3();
  }

  private void SwigDirectorMethodsetUnknownValue3(uint uValue) {
    try {
        setUnknownValue3(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownValue4() {
    return getUnknownValue4();
  }

  private void SwigDirectorMethodsetUnknownValue4(uint uValue) {
    try {
        setUnknownValue4(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownFlags1() {
    return getUnknownFlags1();
  }

  private void SwigDirectorMethodsetUnknownFlags1(uint uFlagsValue) {
    try {
        setUnknownFlags1(uFlagsValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownFlags2() {
    return getUnknownFlags2();
  }

  private void SwigDirectorMethodsetUnknownFlags2(uint uFlagsValue) {
    try {
        setUnknownFlags2(uFlagsValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownFlags3() {
    return getUnknownFlags3();
  }

  private void SwigDirectorMethodsetUnknownFlags3(uint uFlagsValue) {
    try {
        setUnknownFlags3(uFlagsValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownFlags4() {
    return getUnknownFlags4();
  }

  private void SwigDirectorMethodsetUnknownFlags4(uint uFlagsValue) {
    try {
        setUnknownFlags4(uFlagsValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetUnknownFlags5() {
    return getUnknownFlags5();
  }

  private void SwigDirectorMethodsetUnknownFlags5(uint uFlagsValue) {
    try {
        setUnknownFlags5(uFlagsValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The MaxPoints callbacks use slots 57 to 60 with the usual uint pass-through.
  /// </summary>
  private uint SwigDirectorMethodgetMaxPointsOr1000() {
    return getMaxPointsOr1000();
  }

  private void SwigDirectorMethodsetMaxPointsOr1000(uint uValue) {
    try {
        setMaxPointsOr1000(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetMaxPointsOr100() {
    return getMaxPointsOr100();
  }

  private void SwigDirectorMethodsetMaxPointsOr100(uint uValue) {
    try {
        setMaxPointsOr100(uValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Double returned as is. NaN from an override reaches native code unchanged.
  /// </summary>
  private double SwigDirectorMethodgetMaxTriangleLength() {
    return getMaxTriangleLength();
  }

  private void SwigDirectorMethodsetMaxTriangleLength(double dLength) {
    try {
        setMaxTriangleLength(dLength);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only getter callback that translates exceptions. It needs a value on every path, so the
  /// body is an immediately invoked Func&lt;IntPtr&gt;.
  /// </summary>
  private IntPtr SwigDirectorMethodgetModelExtents() {
    return new Func<IntPtr>(() => {
    try {
        // Returns the handle of the extents wrapper returned by the override. A null return gives
        // IntPtr.Zero.
        IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(getModelExtents()).Handle;
        return ret;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      // After forwarding the error, a throw ends the catch block. The lambda must return or throw
      // on every path to compile, and throwing here also keeps managed code from continuing with
      // no value.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })();
  }

  /// <summary>
  /// Wraps the incoming native extents with false as the second argument, the opposite of
  /// getModelExtents, and hands the wrapper to the override.
  /// </summary>
  private void SwigDirectorMethodsetModelExtents(IntPtr extModel) {
    try {
        setModelExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extModel, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. Order matters: the native pointer must
  /// exist before SwigDirectorConnect sends it to director_connect, and the delegates must exist
  /// before they are handed to DelegateHolder.
  /// </summary>
  public OdDgTerrainInfoXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainInfoXAttribute(), true) {
    // If native construction left an exception pending, it is thrown here, before any director
    // wiring happens on the new pointer.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor connects the director. Subclasses must construct through it for their
    // overrides to be called from native code.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after the delegate fields are filled, so the callbacks
    // stay referenced along with the object.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainInfoXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameter type lists used for reflection, index-matched to the delegates. They must match the
  /// managed method signatures exactly, or overrides go undetected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array finds only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{typeof(uint)};
  /// <summary>
  /// Two parameters pick the readData overload that takes a database, separating it from
  /// swigMethodTypes7.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  /// <summary>
  /// Same types as swigMethodTypes7. The lookup is told apart by the name writeData, not by the
  /// array.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes31 = new Type[]{  };
  private static Type[] swigMethodTypes32 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes33 = new Type[]{  };
  private static Type[] swigMethodTypes34 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes35 = new Type[]{  };
  /// <summary>
  /// Uses the enum type, not int, because the managed setEdgeMethod takes the enum. Using int here
  /// would make the lookup miss the override.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDgTerrainControlElement_OdDgTerrainEdgeMethod)};
  private static Type[] swigMethodTypes37 = new Type[]{  };
  private static Type[] swigMethodTypes38 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes39 = new Type[]{  };
  private static Type[] swigMethodTypes40 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes41 = new Type[]{  };
  private static Type[] swigMethodTypes42 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes43 = new Type[]{  };
  private static Type[] swigMethodTypes44 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes45 = new Type[]{  };
  private static Type[] swigMethodTypes46 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes47 = new Type[]{  };
  private static Type[] swigMethodTypes48 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes49 = new Type[]{  };
  private static Type[] swigMethodTypes50 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes51 = new Type[]{  };
  private static Type[] swigMethodTypes52 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes53 = new Type[]{  };
  private static Type[] swigMethodTypes54 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes57 = new Type[]{  };
  private static Type[] swigMethodTypes58 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes59 = new Type[]{  };
  private static Type[] swigMethodTypes60 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes61 = new Type[]{  };
  /// <summary>
  /// Only the triangle length setter takes a double.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes63 = new Type[]{  };
  /// <summary>
  /// The extents setter is matched by its OdGeExtents3d parameter.
  /// </summary>
  private static Type[] swigMethodTypes64 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d)};

  /// <summary>
  /// The new modifier marks this constant as hiding an inherited member of the same name. Code that
  /// names OdDgTerrainInfoXAttribute.kType gets this value.
  /// </summary>
  public new const int kType = 1491861804;
  private object locker = new object();
}
}
