/*
 * Managed wrapper over a native object whose operations take an OdDgDatabase and a DWG database
 * object. It can read a file, draw a named layout through an OdGiCommonDraw, compute geometric
 * extents and a scale, and build or update level and layer tables. Each public virtual method
 * passes its arguments to TG_Db_GlobalsPINVOKE as raw handles, then rethrows any exception that
 * SWIGPendingException has recorded. When a subclass is built with the parameterless constructor,
 * SwigDirectorConnect uses reflection to find the overridden virtuals and hands native code one
 * delegate per override. The SwigDirectorMethod* trampolines turn native pointers back into
 * wrappers and report managed exceptions as native errors.
 */
namespace QUALENIX.Dgn.TG_Db
{
	using global::System;
	using global::System.Runtime.InteropServices;
	
	/// <summary>
	/// Derives from OdRxObject. The base class is given the upcast pointer, while this class keeps
	/// its own handle typed for the native calls below.
	/// </summary>
	public class OdDgDwgReferenceAttachmentPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Handle to the native object, passed to every native call in this class. HandleRef keeps this
  /// wrapper reachable for the length of each call. Dispose sets it to a zero handle, and that is
  /// how a disposed wrapper is recognised.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor receives
  /// the pointer returned by the upcast call, and swigCPtr keeps the pointer exactly as it was
  /// passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDwgReferenceAttachmentPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle instead of throwing, so optional arguments can be passed as
  /// null and reach native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDwgReferenceAttachmentPE obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this stops two threads from both deleting the same native object. swigCMemOwn is
  /// cleared before the delete, so a repeated call skips it. The handle is reset even when the
  /// wrapper did not own the object, so later calls see a disposed wrapper in either case.
  /// base.Dispose runs on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this){
      if (this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDwgReferenceAttachmentPE(this.swigCPtr);
        }
        this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  private object locker = new object();


  /// <summary>
  /// Asks native code to cast pObj to this type. A null pObj reaches native code as a zero handle
  /// through getCPtr. The result is wrapped with the first GetRXObject flag set to true, the value
  /// the factory and readFile methods also use for their results.
  /// </summary>
  public static OdDgDwgReferenceAttachmentPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDwgReferenceAttachmentPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDwgReferenceAttachmentPE>(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. It is wrapped with the first flag set to false, as
  /// isA and queryX do, unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, its call to base.isA lands here. Calling the plain
  /// native isA would then dispatch back through the director into the override and never end. For
  /// that case the explicit native entry point is called instead. Otherwise the ordinary virtual
  /// native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_isASwigExplicitOdDgDwgReferenceAttachmentPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_isA(swigCPtr)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same branch as isA. If a derived class overrides queryX, the explicit native entry
  /// point is used so that base.queryX does not re-enter the override. A null protocolClass is sent
  /// as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_queryXSwigExplicitOdDgDwgReferenceAttachmentPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a native instance and returns a wrapper with the first flag set to
  /// true, the same setting cast uses.
  /// </summary>
  public static OdDgDwgReferenceAttachmentPE createObject() {
    OdDgDwgReferenceAttachmentPE ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDwgReferenceAttachmentPE>(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_createObject(), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fileName for pDb, passing shareMode as its integer value, and wraps the returned native
  /// object with the first flag set to true. The two shorter overloads below call separate native
  /// entry points, so values for any omitted arguments are decided on the native side.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject readFile(OdDgDatabase pDb, string fileName, QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode shareMode, bool bMTLoading) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_readFile__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), fileName, (int)shareMode, bMTLoading), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument overload, but without bMTLoading; it calls its own native entry
  /// point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject readFile(OdDgDatabase pDb, string fileName, QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode shareMode) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_readFile__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), fileName, (int)shareMode), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path-only overload: neither a share mode nor a loading flag is passed to native code.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject readFile(OdDgDatabase pDb, string fileName) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_readFile__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pDb), fileName), true, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws the layout named strLayoutName of dwgDatabase through pWd and returns the native boolean
  /// result. Null wrappers for any of the object arguments are sent as zero handles.
  /// </summary>
  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName, bool bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, OdDgLevelTable pLevelTable, bool bDrawRasterImages) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), OdDgLevelTable.getCPtr(pLevelTable), bDrawRasterImages);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bDrawRasterImages; each worldDraw overload has its own native entry point, so the
  /// omitted values are handled natively.
  /// </summary>
  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName, bool bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd, OdDgLevelTable pLevelTable) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd), OdDgLevelTable.getCPtr(pLevelTable));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both the level table and the raster flag.
  /// </summary>
  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName, bool bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw pWd) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_2(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the draw context as well, so only the databases, layout name and lineweight flag reach
  /// native code.
  /// </summary>
  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName, bool bShowLineWeight) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_3(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName, bShowLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest worldDraw overload: only the two databases and the layout name are passed.
  /// </summary>
  public virtual bool worldDraw(OdDgDatabase pDb, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, string strLayoutName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_worldDraw__SWIG_4(swigCPtr, OdDgDatabase.getCPtr(pDb), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), strLayoutName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value. Results can only come back through the native objects passed by handle,
  /// such as extents. It checks for a pending exception like the other forwarding methods.
  /// </summary>
  public virtual void getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extents) {
    TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getGeomExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform), QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extents));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native scale for the two databases. dDefaultUnitScale is passed through unchanged.
  /// </summary>
  public virtual double getScale(OdDgDatabase pDatabase, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase, double dDefaultUnitScale) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getScale__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDatabase), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase), dDefaultUnitScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without a default unit scale, using a separate native entry point.
  /// </summary>
  public virtual double getScale(OdDgDatabase pDatabase, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject dwgDatabase) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getScale__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDatabase), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(dwgDatabase));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are ref. Their current native addresses, or zero for null, are copied into
  /// locals that native code may overwrite. The finally block syncs the references back even when
  /// an exception is rethrown. A zero address sets the reference to null; a new address gets a new
  /// wrapper; an unchanged address keeps the existing wrapper. Example: if pDgLevelTable is null
  /// going in and native code stores a table, the local goes from zero to non-zero, so the caller
  /// receives a fresh wrapper.
  /// </summary>
  public virtual void createLevelTableForDwgDatabase(ref QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb, ref OdDgLevelTable pDgLevelTable) {
    global::System.IntPtr pDwgDb_pConvOrigin = (pDwgDb == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb).Handle;
    global::System.IntPtr pDwgDb_pConv = pDwgDb_pConvOrigin;
    global::System.IntPtr pDgLevelTable_pConvOrigin = (pDgLevelTable == null) ? global::System.IntPtr.Zero : OdDgLevelTable.getCPtr(pDgLevelTable).Handle;
    global::System.IntPtr pDgLevelTable_pConv = pDgLevelTable_pConvOrigin;
    try {
      TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_createLevelTableForDwgDatabase(swigCPtr, ref pDwgDb_pConv, ref pDgLevelTable_pConv);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (pDwgDb_pConv == global::System.IntPtr.Zero)
        pDwgDb = null;
      else if (pDwgDb_pConv != pDwgDb_pConvOrigin)
        pDwgDb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDwgDb_pConv, true, true);
      
      if (pDgLevelTable_pConv == global::System.IntPtr.Zero)
        pDgLevelTable = null;
      else if (pDgLevelTable_pConv != pDgLevelTable_pConvOrigin)
        pDgLevelTable = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTable>(pDgLevelTable_pConv, true, true);
      
    }
  }

  /// <summary>
  /// Only pDwgDb is ref here and synced back by the same rules as createLevelTableForDwgDatabase.
  /// pDgLevelTable and idLevelMask are passed one way as plain handles.
  /// </summary>
  public virtual void updateLayerTableByLevelTable(ref QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb, OdDgLevelTable pDgLevelTable, OdDgElementId idLevelMask) {
    global::System.IntPtr pDwgDb_pConvOrigin = (pDwgDb == null) ? global::System.IntPtr.Zero : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb).Handle;
    global::System.IntPtr pDwgDb_pConv = pDwgDb_pConvOrigin;
    try {
      TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_updateLayerTableByLevelTable(swigCPtr, ref pDwgDb_pConv, OdDgLevelTable.getCPtr(pDgLevelTable), OdDgElementId.getCPtr(idLevelMask));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (pDwgDb_pConv == global::System.IntPtr.Zero)
        pDwgDb = null;
      else if (pDwgDb_pConv != pDwgDb_pConvOrigin)
        pDwgDb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDwgDb_pConv, true, true);
      
    }
  }

  /// <summary>
  /// Static, and it works on a raw pointer rather than on this wrapper, returning the class name
  /// string that native code reports for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance owned by this wrapper. A pending exception is checked before
  /// anything else, so no delegates are connected for a failed construction. The delegates are then
  /// connected, and DelegateHolder is given this object only after SwigDirectorConnect, when the
  /// delegate fields are already set.
  /// </summary>
  public OdDgDwgReferenceAttachmentPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgDwgReferenceAttachmentPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mmgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mmgr.GetCurrentTransaction();
  }

  /// <summary>
  /// For each of the 16 callback slots, a delegate is created only when the runtime type overrides
  /// the matching method. The other fields stay null and are passed to director_connect as null.
  /// Slot n always pairs swigMethodTypesN with swigDelegateN, and director_connect receives them in
  /// that index order, so adding a slot means changing all three places together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDwgReferenceAttachmentPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDwgReferenceAttachmentPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDwgReferenceAttachmentPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDwgReferenceAttachmentPE_3(SwigDirectorMethodreadFile__SWIG_0);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDwgReferenceAttachmentPE_4(SwigDirectorMethodreadFile__SWIG_1);
    if (SwigDerivedClassHasMethod("readFile", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDwgReferenceAttachmentPE_5(SwigDirectorMethodreadFile__SWIG_2);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDwgReferenceAttachmentPE_6(SwigDirectorMethodworldDraw__SWIG_0);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDwgReferenceAttachmentPE_7(SwigDirectorMethodworldDraw__SWIG_1);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDwgReferenceAttachmentPE_8(SwigDirectorMethodworldDraw__SWIG_2);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDwgReferenceAttachmentPE_9(SwigDirectorMethodworldDraw__SWIG_3);
    if (SwigDerivedClassHasMethod("worldDraw", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDwgReferenceAttachmentPE_10(SwigDirectorMethodworldDraw__SWIG_4);
    if (SwigDerivedClassHasMethod("getGeomExtents", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDwgReferenceAttachmentPE_11(SwigDirectorMethodgetGeomExtents);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDwgReferenceAttachmentPE_12(SwigDirectorMethodgetScale__SWIG_0);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDwgReferenceAttachmentPE_13(SwigDirectorMethodgetScale__SWIG_1);
    if (SwigDerivedClassHasMethod("createLevelTableForDwgDatabase", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDwgReferenceAttachmentPE_14(SwigDirectorMethodcreateLevelTableForDwgDatabase);
    if (SwigDerivedClassHasMethod("updateLayerTableByLevelTable", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDwgReferenceAttachmentPE_15(SwigDirectorMethodupdateLayerTableByLevelTable);
    TG_Db_GlobalsPINVOKE.OdDgDwgReferenceAttachmentPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It reports true only when that method is declared in a class derived from this
  /// one. Example: on a plain OdDgDwgReferenceAttachmentPE, queryX is declared by this class
  /// itself, and IsSubclassOf returns false for the same type, so no delegate is connected.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDwgReferenceAttachmentPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. The incoming class pointer is wrapped with both flags
  /// false, the override is called, and the raw handle of its result is returned. A null result
  /// becomes a zero handle through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor given by the managed isA override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource with both flags false and calls copyFrom. Managed exceptions are not allowed to
  /// unwind into native code. OdEdEmptyInput, OdEdOtherInput and OdError are passed on through
  /// throw_native_OdError, and any other exception goes through throw_native_exception_string as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
   try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Strings arrive as UTF-16 (LPWStr). pDb is wrapped with both flags false, and the integer share
  /// mode is cast back to the enum. The return value is the raw handle of the object the override
  /// returns, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodreadFile__SWIG_0(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, int shareMode, bool bMTLoading) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(readFile(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), fileName, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode, bMTLoading)).Handle;
  }

  /// <summary>
  /// Same conversion without bMTLoading.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodreadFile__SWIG_1(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, int shareMode) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(readFile(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), fileName, (QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode)shareMode)).Handle;
  }

  /// <summary>
  /// Same conversion with only the database and file name.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodreadFile__SWIG_2(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(readFile(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), fileName)).Handle;
  }

  /// <summary>
  /// The DWG database pointer is the only argument here wrapped with the first GetRXObject flag
  /// true; the other pointer arguments use false. The boolean result of the override is returned
  /// directly, without exception translation.
  /// </summary>
  private bool SwigDirectorMethodworldDraw__SWIG_0(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, global::System.IntPtr pWd, global::System.IntPtr pLevelTable, bool bDrawRasterImages) {
    return worldDraw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pWd, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTable>(pLevelTable, false, false), bDrawRasterImages);
  }

  /// <summary>
  /// Same wrapping as the seven-argument trampoline, minus the raster flag.
  /// </summary>
  private bool SwigDirectorMethodworldDraw__SWIG_1(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, global::System.IntPtr pWd, global::System.IntPtr pLevelTable) {
    return worldDraw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pWd, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTable>(pLevelTable, false, false));
  }

  /// <summary>
  /// Same wrapping, minus the level table.
  /// </summary>
  private bool SwigDirectorMethodworldDraw__SWIG_2(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, global::System.IntPtr pWd) {
    return worldDraw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false), strLayoutName, bShowLineWeight, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw>(pWd, false, false));
  }

  /// <summary>
  /// Same wrapping, minus the draw context.
  /// </summary>
  private bool SwigDirectorMethodworldDraw__SWIG_3(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight) {
    return worldDraw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false), strLayoutName, bShowLineWeight);
  }

  /// <summary>
  /// Same wrapping with only the databases and layout name.
  /// </summary>
  private bool SwigDirectorMethodworldDraw__SWIG_4(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName) {
    return worldDraw(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false), strLayoutName);
  }

  /// <summary>
  /// The matrix is wrapped with GetObject rather than GetRXObject. The extents are wrapped in a new
  /// OdGeExtents3d created with ownership false, so disposing that wrapper does not free the native
  /// extents that the caller still reads. Exceptions are translated as in the copyFrom trampoline.
  /// </summary>
  private void SwigDirectorMethodgetGeomExtents(global::System.IntPtr dwgDatabase, global::System.IntPtr matTransform, global::System.IntPtr extents) {
   try {
      getGeomExtents(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d>(matTransform, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the databases, with the first flag true only for the DWG database, and returns the
  /// override's double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetScale__SWIG_0(global::System.IntPtr pDatabase, global::System.IntPtr dwgDatabase, double dDefaultUnitScale) {
    return getScale(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDatabase, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false), dDefaultUnitScale);
  }

  /// <summary>
  /// Two-argument form of the same conversion.
  /// </summary>
  private double SwigDirectorMethodgetScale__SWIG_1(global::System.IntPtr pDatabase, global::System.IntPtr dwgDatabase) {
    return getScale(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDatabase, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(dwgDatabase, true, false));
  }

  /// <summary>
  /// Each ref argument arrives as packed data. director_UnpackData splits it into the current
  /// address and an update handle, and the address is wrapped with both flags true. The finally
  /// block runs on normal return and after exception translation alike. If the override replaced a
  /// reference, the update function writes the new address back. The packed data is freed in every
  /// case.
  /// </summary>
  private void SwigDirectorMethodcreateLevelTableForDwgDatabase(global::System.IntPtr pDwgDb, global::System.IntPtr pDgLevelTable) {
    global::System.IntPtr pDwgDb_new;
    global::System.IntPtr pDwgDb_update;
    // pDwgDb_new holds the address passed in; it is compared with the wrapper's address after the
    // call to detect reassignment.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pDwgDb, out pDwgDb_new, out pDwgDb_update);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb_wrapped = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDwgDb_new, true, true);
    global::System.IntPtr pDgLevelTable_new;
    global::System.IntPtr pDgLevelTable_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pDgLevelTable, out pDgLevelTable_new, out pDgLevelTable_update);
    OdDgLevelTable pDgLevelTable_wrapped = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTable>(pDgLevelTable_new, true, true);
   try {
      // The override may reassign either local. Those new values are what the finally block
      // reports back to native code.
      createLevelTableForDwgDatabase(ref pDwgDb_wrapped, ref pDgLevelTable_wrapped);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      {
        // getCPtr turns a null reference into a zero handle. Example: if the override sets pDwgDb
        // to null, the zero address differs from the original one, so native code is told that the
        // reference is now null.
        global::System.IntPtr pDwgDb_wrapped_Addr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb_wrapped).Handle;
        if (pDwgDb_new != pDwgDb_wrapped_Addr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pDwgDb_update, pDwgDb_wrapped_Addr);
        // Freed after the comparison, because pDwgDb_update, taken from this data, is needed
        // first.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pDwgDb);
      }
      {
        // Same write-back for the level table: an update is sent only when the address changed,
        // and the packed data is freed either way.
        global::System.IntPtr pDgLevelTable_wrapped_Addr = OdDgLevelTable.getCPtr(pDgLevelTable_wrapped).Handle;
        if (pDgLevelTable_new != pDgLevelTable_wrapped_Addr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pDgLevelTable_update, pDgLevelTable_wrapped_Addr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pDgLevelTable);
      }
    }
  }

  /// <summary>
  /// Only pDwgDb is ref here, so it is the only argument unpacked and written back. The level table
  /// is wrapped with flags true and false, and the element id gets a non-owning wrapper, so
  /// disposing it leaves the native id alone.
  /// </summary>
  private void SwigDirectorMethodupdateLayerTableByLevelTable(global::System.IntPtr pDwgDb, global::System.IntPtr pDgLevelTable, global::System.IntPtr idLevelMask) {
    global::System.IntPtr pDwgDb_new;
    global::System.IntPtr pDwgDb_update;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pDwgDb, out pDwgDb_new, out pDwgDb_update);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDwgDb_wrapped = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pDwgDb_new, true, true);
   try {
      // The call happens inside try, so any exception is translated below before the finally block
      // syncs pDwgDb back to native code.
      updateLayerTableByLevelTable(ref pDwgDb_wrapped, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLevelTable>(pDgLevelTable, true, false), new OdDgElementId(idLevelMask, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      {
        // The address is compared with the one unpacked at entry; only a reassigned reference
        // triggers the update function.
        global::System.IntPtr pDwgDb_wrapped_Addr = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDwgDb_wrapped).Handle;
        if (pDwgDb_new != pDwgDb_wrapped_Addr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pDwgDb_update, pDwgDb_wrapped_Addr);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pDwgDb);
      }
    }
  }

  /// <summary>
  /// Callback signatures handed to native code, one per slot. The suffix number matches the
  /// swigDelegate field and the swigMethodTypes array of the same slot. The string parameters are
  /// marshalled as UTF-16.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_1();
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_3(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, int shareMode, bool bMTLoading);
  public delegate global::System.IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_4(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName, int shareMode);
  public delegate global::System.IntPtr SwigDelegateOdDgDwgReferenceAttachmentPE_5(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fileName);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_6(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, global::System.IntPtr pWd, global::System.IntPtr pLevelTable, bool bDrawRasterImages);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_7(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, global::System.IntPtr pWd, global::System.IntPtr pLevelTable);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_8(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight, global::System.IntPtr pWd);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_9(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName, bool bShowLineWeight);
  public delegate bool SwigDelegateOdDgDwgReferenceAttachmentPE_10(global::System.IntPtr pDb, global::System.IntPtr dwgDatabase, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strLayoutName);
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_11(global::System.IntPtr dwgDatabase, global::System.IntPtr matTransform, global::System.IntPtr extents);
  public delegate double SwigDelegateOdDgDwgReferenceAttachmentPE_12(global::System.IntPtr pDatabase, global::System.IntPtr dwgDatabase, double dDefaultUnitScale);
  public delegate double SwigDelegateOdDgDwgReferenceAttachmentPE_13(global::System.IntPtr pDatabase, global::System.IntPtr dwgDatabase);
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_14(global::System.IntPtr pDwgDb, global::System.IntPtr pDgLevelTable);
  public delegate void SwigDelegateOdDgDwgReferenceAttachmentPE_15(global::System.IntPtr pDwgDb, global::System.IntPtr pDgLevelTable, global::System.IntPtr idLevelMask);

  /// <summary>
  /// Holding the delegates in instance fields keeps them reachable for as long as this wrapper
  /// lives. Native code holds only function pointers to them, and the garbage collector does not
  /// follow those.
  /// </summary>
  private SwigDelegateOdDgDwgReferenceAttachmentPE_0 swigDelegate0;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_1 swigDelegate1;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_2 swigDelegate2;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_3 swigDelegate3;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_4 swigDelegate4;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_5 swigDelegate5;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_6 swigDelegate6;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_7 swigDelegate7;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_8 swigDelegate8;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_9 swigDelegate9;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_10 swigDelegate10;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_11 swigDelegate11;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_12 swigDelegate12;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_13 swigDelegate13;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_14 swigDelegate14;
  private SwigDelegateOdDgDwgReferenceAttachmentPE_15 swigDelegate15;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. A lookup succeeds only for an
  /// override with precisely these types. Index n is paired with swigDelegateN.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode), typeof(bool) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgDatabase), typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(OdDgLevelTable), typeof(bool) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(OdDgLevelTable) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string), typeof(bool) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(double) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgDatabase), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// MakeByRefType is needed because these overrides take ref parameters. A plain type here would
  /// not match them, so their callbacks would not be connected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject).MakeByRefType(), typeof(OdDgLevelTable).MakeByRefType() };
  /// <summary>
  /// Only the first parameter is by-ref, matching updateLayerTableByLevelTable, where just the DWG
  /// database can be reassigned.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject).MakeByRefType(), typeof(OdDgLevelTable), typeof(OdDgElementId) };
}

}
