/*
 * Wraps a native object of a class derived from OdDbObject. Each public method forwards its
 * arguments, as handles or plain values, to a matching entry point of
 * AcDbPointCloudObj_GlobalsPINVOKE and converts the returned pointer, integer or string. It then
 * throws any exception the native side left pending. Several virtual methods pick one of two entry
 * points, depending on whether a managed subclass overrides them. The callback layer gives native
 * code one delegate per overridden method through SwigDirectorConnect, and each SwigDirectorMethod
 * converts native arguments, calls the virtual method and hands results or errors back.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDbPointCloudDefEx : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native pointer for this exact class, kept apart from the pointer given to the base
  /// constructor. Every instance call in this class passes it as the receiver. Dispose resets it to
  /// IntPtr.Zero, and after that the instance must not be used for native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hidden from editors because callers normally get instances from createObject, cast or other
  /// wrappers rather than from a raw pointer. The base class receives the pointer converted by
  /// OdDbPointCloudDefEx_SWIGUpcast, because its own calls expect the base-class view of the
  /// object. cMemoryOwn is forwarded to the base, and Dispose later reads it as swigCMemOwn to
  /// decide whether to delete the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPointCloudDefEx(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer exactly as it arrived, not upcast, because the entry points of this class
    // expect the derived-class pointer. Tying the HandleRef to this keeps the managed object alive
    // during a P/Invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can take null. Other wrappers use it to get the native pointer of an instance
  /// when passing it as an argument, as getPointCloudExDictionary does.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDefEx obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so native code receives a null pointer
    // instead of the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then lets the base class release its own part. The
  /// lock makes concurrent Dispose calls on the same instance run one at a time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper that merely views an object
        // held elsewhere just drops its pointer.
        if (swigCMemOwn) {
          // The flag is cleared before delete is called, so a re-entrant or repeated Dispose on
          // this path cannot reach delete a second time.
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudDefEx(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip this whole block. It also makes getCPtr
        // give a null pointer from then on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this class had anything to release, so the base class still cleans up
      // its state after a second call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert any OdRxObject pointer into this class, then wraps the result.
  /// The true passed as second argument matches createObject and differs from desc, isA and queryX,
  /// which pass false. Passing a null pObj sends IntPtr.Zero through OdRxObject.getCPtr.
  /// </summary>
  public static OdDbPointCloudDefEx cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbPointCloudDefEx ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudDefEx>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class. A native failure does not surface as a
    // return value; it is stored as a pending exception and thrown here, so the value in ret is
    // discarded whenever an exception is pending.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no receiver pointer. It returns the class descriptor registered for this native
  /// class, wrapped as an OdRxClass.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_desc(), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native object. The override is virtual, so a
  /// managed subclass can replace it, and the callback layer routes native isA calls to that
  /// replacement.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is used, so a base.isA() call from
    // that override reaches this class's native implementation and does not dispatch back into the
    // override. For a plain OdDbPointCloudDefEx instance the check is false and the ordinary
    // virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_isASwigExplicitOdDbPointCloudDefEx(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_isA(swigCPtr)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-path choice as isA, keyed on the queryX signature in swigMethodTypes0. protocolClass
  /// is passed through OdRxClass.getCPtr, so null becomes a null native pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_queryXSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string the native object reports as its source file name. The conversion from the
  /// native string happens in the P/Invoke declaration, not here.
  /// </summary>
  public string sourceFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_sourceFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code arrives as an int and is cast straight to OdResult, so any code the
  /// native side returns reaches the caller unchanged.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSourceFileName(string sPathName) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_setSourceFileName(swigCPtr, sPathName);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the active file name held by the native object. It is a separate value from
  /// sourceFileName, with its own getter and setter.
  /// </summary>
  public string activeFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_activeFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same result handling as setSourceFileName: the native int becomes an OdResult with no checking
  /// on the managed side.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setActiveFileName(string pPathName) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_setActiveFileName(swigCPtr, pPathName);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Read-only here: the class has no matching setter for the file type string.
  /// </summary>
  public string fileType() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_fileType(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, database-level call. The returned native id is wrapped in a new OdDbObjectId, with
  /// true as the second constructor argument. A null database reaches native code as a null pointer
  /// through OdDbDatabase.getCPtr.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createPointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_createPointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as createPointCloudExDictionary but a different native entry point. Callers can
  /// use it to look up the dictionary id without the create call.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId pointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_pointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a definition object instead of a database. It returns the dictionary as an
  /// OdDbDictionary wrapper, built with the same flags desc uses, not an id.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary getPointCloudExDictionary(OdDbPointCloudDefEx pDefEx) {
    // The argument goes through this class's static getCPtr, so passing null sends IntPtr.Zero
    // rather than throwing in managed code.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getPointCloudExDictionary(OdDbPointCloudDefEx.getCPtr(pDefEx)), false, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native loaded state. load and unload change it only through native code, since
  /// this wrapper keeps no managed copy.
  /// </summary>
  public bool isLoaded() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_isLoaded(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native outcome as an OdResult, so a failed load shows up in the return value. An
  /// exception is raised only when the native side set a pending one.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult load() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_load(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Has no return value, so the pending-exception check is the only way a native failure can show
  /// up here.
  /// </summary>
  public void unload() {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_unload(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pbLocked is passed by value, so nothing the native side does with it comes back to the caller.
  /// Only the int result is returned.
  /// </summary>
  public int entityCount(bool pbLocked) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_entityCount(swigCPtr, pbLocked);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ulong keeps the full 64-bit count that native code returns; a signed or 32-bit type could not
  /// hold counts above their limits.
  /// </summary>
  public ulong totalPointsCount() {
    ulong ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_totalPointsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three default-size accessors, along with defaultLength and defaultWidth. Each returns a
  /// native double with no managed conversion.
  /// </summary>
  public double defaultHeight() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_defaultHeight(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native read, handled in the same way as defaultHeight.
  /// </summary>
  public double defaultLength() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_defaultLength(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native read, handled in the same way as defaultHeight.
  /// </summary>
  public double defaultWidth() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_defaultWidth(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's OdGeExtents3d by its native pointer, so whatever the native side writes
  /// lands in that same object. The returned OdResult tells the caller whether the call succeeded.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult extents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d exts) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_extents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(exts));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// uint count read from native code, handled in the same way as totalScansCount.
  /// </summary>
  public uint totalRegionsCount() {
    uint ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_totalRegionsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 32-bit count, returned without conversion.
  /// </summary>
  public uint totalScansCount() {
    uint ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_totalScansCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native coordinate system name as a managed string.
  /// </summary>
  public string coordinateSystemName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_coordinateSystemName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one path by the guid string given. The string is marshaled by the P/Invoke
  /// declaration, and the call does no validation here.
  /// </summary>
  public string getRcsFilePath(string guid) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getRcsFilePath(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are written into the caller's OdStringArray instead of being returned. The caller must
  /// create the array first and read it after the call.
  /// </summary>
  public void getAllRcsFilePaths(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray list) {
    // Unlike most calls, this passes the raw IntPtr from the HandleRef, so the HandleRef does not
    // keep list alive during the call. The caller must hold a reference to list until the call
    // returns.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getAllRcsFilePaths(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(list).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enums cross the boundary as int. For example, a Property value is cast to int going in,
  /// and the returned int is cast to PropState without range checking.
  /// </summary>
  public OdDbPointCloudDefEx_PropState hasProperty(OdDbPointCloudDefEx_Property prop) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_hasProperty(swigCPtr, (int)prop);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbPointCloudDefEx_PropState)ret;
  }

  /// <summary>
  /// Reads fields from a DWG filer and uses the same explicit-or-virtual choice as isA. A managed
  /// override calling base.dwgInFields therefore reaches native code and not itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgInFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dwgInFields. The if/else picks the entry point, and the pending check
  /// afterwards is the only error path.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF read path, with the same choice between the two entry points as dwgInFields.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfInFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF write path, with the same if/else structure as dwgOutFields.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: returns the native class version without needing an instance.
  /// </summary>
  public static int classVersion() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so it can name the native object's real class
  /// before a wrapper exists. Protected and static, so only this class and its subclasses can call
  /// it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it, passing true as the second argument in the same way
  /// as cast.
  /// </summary>
  public static OdDbPointCloudDefEx createObject() {
    OdDbPointCloudDefEx ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudDefEx>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_createObject(), true, true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods that a managed subclass overrides. Every other delegate
  /// field stays null, so native code keeps its own implementation for those methods. All 62 fields
  /// are then passed to native code in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass overriding queryX(OdRxClass) makes this true, so swigDelegate0
    // points at SwigDirectorMethodqueryX, and a native queryX call runs the override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudDefEx_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudDefEx_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudDefEx_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudDefEx_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudDefEx_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudDefEx_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudDefEx_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudDefEx_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudDefEx_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudDefEx_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudDefEx_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudDefEx_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudDefEx_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudDefEx_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudDefEx_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, so the three checks differ only by their type arrays 15,
    // 16 and 17. Each overload gets its own delegate and callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudDefEx_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudDefEx_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudDefEx_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudDefEx_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudDefEx_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudDefEx_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudDefEx_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudDefEx_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudDefEx_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudDefEx_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudDefEx_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudDefEx_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudDefEx_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudDefEx_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudDefEx_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudDefEx_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudDefEx_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudDefEx_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudDefEx_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudDefEx_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudDefEx_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudDefEx_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudDefEx_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudDefEx_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudDefEx_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudDefEx_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudDefEx_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudDefEx_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudDefEx_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudDefEx_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudDefEx_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudDefEx_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudDefEx_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudDefEx_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudDefEx_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudDefEx_50(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudDefEx_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudDefEx_52(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudDefEx_53(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudDefEx_54(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudDefEx_55(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudDefEx_56(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudDefEx_57(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudDefEx_58(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudDefEx_59(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudDefEx_60(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbPointCloudDefEx_61(SwigDirectorMethodsubGetClassID);

    // Argument order must match the native signature exactly: position N takes swigDelegateN. The
    // delegates are stored in fields, so the garbage collector keeps them while native code holds
    // their function pointers.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a virtual method. Both the callback setup and the
  /// public two-path methods rely on this check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance methods and needs the exact parameter
    // types. Each swigMethodTypes array must therefore match the real signature, with ref and out
    // parameters written using MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only for a strict subclass. For a plain OdDbPointCloudDefEx, the method found is
    // declared on this class or an ancestor, so the result is false. In a subclass that overrides
    // the method, the declaring type is the subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDefEx));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is overridden. The protocol class pointer is wrapped, the
  /// virtual queryX runs, and the native pointer of the result is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class descriptor from the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom: wraps the source pointer as an OdRxObject and calls the managed method.
  /// Its catch blocks are the pattern that every void callback below repeats.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Errors are not left to cross into native code as managed exceptions. Each of the three
      // Od-typed catches hands the exception to throw_native_OdError.
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Any other managed exception is passed on only as its ToString text, so native code
      // receives the message and stack text but not the exception object.
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result crosses back to native code as int. The drawable-related callbacks call
  /// through an OdGiDrawable reference.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the managed bool directly, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the native pointer of the OdDbStub that the managed id() gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return result.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      // After throw_native_OdError the exception is thrown again. A value-returning method has to
      // return or throw on every path, and this catch has no value to return.
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the incoming node pointer as an OdGsCache and passes it to setGsNode. Errors are handled
  /// in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the cache that gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer and returns the override's flag word unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regen support flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id with true as the second OdDbObjectId argument, unlike the other id
  /// callbacks below, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode, and the result is cast back to int.
  /// For example, the native mode value 1 becomes the OdDb_OpenMode member numbered 1.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments; this callback only routes errors from subClose to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the result code as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload. The id is wrapped with false, and both bool flags are passed
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload of subSwapIdWith, matched by swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload of subSwapIdWith, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A null native pointer becomes null instead of a wrapper around IntPtr.Zero, so an override
      // can test the audit info with a plain null check.
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result code as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF write callback, handling errors in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG read callback, reached only when dwgInFields is overridden, because otherwise
  /// swigDelegate21 stays null.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG write callback, the partner of the one above.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF field read callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF field write callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as dxfInFields, on the separate R12 entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 write counterpart.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The merge style enum is returned to native code as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string, because of the LPWStr marshaling. The
  /// returned buffer's native pointer goes back to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Overload with no name, matched by the empty swigMethodTypes29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as an OdResBuf before calling setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, and calls the
  /// override with both.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false and passed on.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, routed to the remove override.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and calls the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; this callback only forwards the call and routes errors.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only callback with an in-out object argument. The override may replace the id mapping, and
  /// the replacement has to reach native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigd_idMap;
    IntPtr swigd_idMap_update;
    // Splits the packed idMap argument into the mapping pointer and a function pointer that native
    // code uses to receive a replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigd_idMap, out swigd_idMap_update);
    // The wrapper is built before the try block so that the finally block can still compare it
    // after a failed call.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapNewInstance = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigd_idMap, false, true);
    try {
      // idMapNewInstance goes in by ref, so the override can assign a different mapping object to
      // it.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapNewInstance);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs on success and on error, so native code always learns of a replaced mapping and the
      // packed data is always freed.
      IntPtr cPtrIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapNewInstance).Handle;
      // Calls the update function only when the pointer changed. For example, an override that
      // keeps the mapping it received leaves both pointers equal, and the call is skipped.
      if (swigd_idMap != cPtrIdMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigd_idMap_update, cPtrIdMap);
      }
      // Frees the packed argument last, after its function pointer has been used.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object and calls the copied override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload of erased, matched by swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload of erased, with no erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification callback that wraps one object pointer. The callbacks that follow use the same
  /// shape, each with its own override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that was opened for modify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose modification was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose xdata changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the unappended object.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reappended object.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id, not an object pointer; it is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version arrives by value from native code and is passed to the override by
  /// ref. Any change the override makes is not sent back by this callback.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version, matched by swigMethodTypes52.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts the int to DwgVersion and wraps replaceId. The native pointer of the object the override
  /// returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save-format argument, cast to OdDb_SaveType, before the same steps as the overload
  /// above.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // Both ints are cast to enums. A null audit pointer becomes null, as in the audit callback.
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer of the drawable reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string. The native pointer of the id returned by setField
  /// goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return result.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // Here the field id is wrapped with true, and the result code is returned as int.
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the resulting id's pointer. A value is returned, so each catch
  /// throws again, as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      return result.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AcDbPointCloudObj_Globals.throw_native_OdError(e);
      throw e;
    }
    catch (System.Exception e) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the pointer of the class chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The class id pointer is passed to the override as a raw IntPtr, with no wrapper.
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter type lists for the reflection check. Index N here lines up with swigDelegateN and
  /// its delegate type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Overloads sharing a name differ only in these lists. For example, 15, 16 and 17 select the
  /// three-, two- and one-argument subSwapIdWith.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// MakeByRefType makes the lookup match the ref OdDbIdMapping parameter of appendToOwner; a plain
  /// typeof would not match.
  /// </summary>
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer parameter must be written as a by-ref type for the lookup to match.
  /// </summary>
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is written as a by-ref type to match the out parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the lookup uses typeof(IntPtr).
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] { typeof(IntPtr) };

  /// <summary>
  /// Holds delegates that native code may call. The fields keep them reachable for as long as this
  /// object lives.
  /// </summary>
  private SwigDelegateOdDbPointCloudDefEx_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudDefEx_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudDefEx_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudDefEx_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudDefEx_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudDefEx_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudDefEx_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudDefEx_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudDefEx_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudDefEx_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudDefEx_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudDefEx_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudDefEx_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudDefEx_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudDefEx_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudDefEx_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudDefEx_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudDefEx_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudDefEx_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudDefEx_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudDefEx_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudDefEx_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudDefEx_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudDefEx_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudDefEx_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudDefEx_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudDefEx_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudDefEx_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudDefEx_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudDefEx_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudDefEx_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudDefEx_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudDefEx_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudDefEx_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudDefEx_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudDefEx_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudDefEx_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudDefEx_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudDefEx_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudDefEx_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudDefEx_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudDefEx_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudDefEx_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudDefEx_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudDefEx_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudDefEx_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudDefEx_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudDefEx_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudDefEx_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudDefEx_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudDefEx_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudDefEx_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudDefEx_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudDefEx_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudDefEx_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudDefEx_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudDefEx_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudDefEx_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudDefEx_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudDefEx_59 swigDelegate59;
  private SwigDelegateOdDbPointCloudDefEx_60 swigDelegate60;
  private SwigDelegateOdDbPointCloudDefEx_61 swigDelegate61;

  /// <summary>
  /// Native-facing signatures: object arguments are IntPtr, enums and result codes are int, and
  /// bool and uint pass as themselves.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_1();
  public delegate void SwigDelegateOdDbPointCloudDefEx_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudDefEx_3();
  public delegate bool SwigDelegateOdDbPointCloudDefEx_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_5();
  public delegate void SwigDelegateOdDbPointCloudDefEx_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_7();
  public delegate uint SwigDelegateOdDbPointCloudDefEx_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudDefEx_9();
  public delegate void SwigDelegateOdDbPointCloudDefEx_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPointCloudDefEx_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudDefEx_12();
  public delegate int SwigDelegateOdDbPointCloudDefEx_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDefEx_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudDefEx_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudDefEx_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudDefEx_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_27();
  /// <summary>
  /// LPWStr marshaling gives the callback a managed string converted from a UTF-16 native string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_29();
  public delegate void SwigDelegateOdDbPointCloudDefEx_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudDefEx_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudDefEx_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefEx_35();
  public delegate void SwigDelegateOdDbPointCloudDefEx_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudDefEx_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDefEx_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefEx_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_49(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_50(IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by value here, which is why the callback above sees it only
  /// as a copy.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefEx_51(IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudDefEx_52(IntPtr pFiler);
  /// <summary>
  /// The trailing bool is a by-value parameter at this level.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_53(int ver, IntPtr replaceId, bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_54(int format, int ver, IntPtr replaceId, bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudDefEx_55(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_56();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_57([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudDefEx_58(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_59([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_60(IntPtr pClass);
  /// <summary>
  /// Takes the class id as a raw pointer and returns the result code as int.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefEx_61(IntPtr pClsid);

}
}
