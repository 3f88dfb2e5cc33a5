/*
 * Wraps a native drawing-manager object for managed callers. Each instance keeps a HandleRef to
 * the native pointer, and every public method passes that handle, plus its converted arguments, to
 * a matching AcModelDocObj_GlobalsPINVOKE entry point. After each native call the wrapper checks
 * SWIGPendingException and throws any exception recorded during the call, so native failures
 * surface as managed exceptions while ordinary outcomes come back as bool, uint, enum or OdResult
 * values. Strings returned by reference travel through a COM task-memory pointer, and the caller's
 * string is updated only when the native side replaces that pointer. Dispose deletes the native
 * object when this wrapper owns it and then leaves the stored handle at zero.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdRxObject: the base class is built from the upcast pointer and the ownership flag,
/// while this class keeps the pointer in the form the OdSyDrawingMgr entry points take.
/// </summary>
public class OdSyDrawingMgr : Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer passed as the first argument of every instance call below. Wrapping it in a
  /// HandleRef keeps this wrapper reachable until each call returns. It is set once in the
  /// constructor and reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Hidden from editor browsing because it wraps an existing native pointer rather than creating
  /// an object. The base receives cPtr after OdSyDrawingMgr_SWIGUpcast and takes cMemoryOwn, which
  /// Dispose later reads back as swigCMemOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSyDrawingMgr(IntPtr cPtr, bool cMemoryOwn) : base(AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer before the upcast. The OdSyDrawingMgr entry points are handed this form,
    // so swapping in the upcast value would pass a different address whenever the two forms
    // differ.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for passing to native code. A null wrapper yields a HandleRef around
  /// IntPtr.Zero, so a null OdSyDrawingMgr argument reaches native code as a null pointer instead
  /// of throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSyDrawingMgr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The whole body runs under lock(this), so
  /// two threads disposing the same wrapper cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed. In that case only the base Dispose
      // runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning one just drops its handle
        // and leaves the object to its owner.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. A second Dispose therefore sees no
          // ownership and cannot delete twice, even one that re-enters on the same thread, since
          // lock(this) allows that.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdSyDrawingMgr(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls skip this block. Any method called after
        // disposal passes this zero handle to its entry point.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, whether or not this wrapper owned the native object, so the base
      // class always gets to release its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Fullest attachTo overload. It passes the host database, the force-create flag and an OdError
  /// wrapper, each unwrapped through its own getCPtr, to the _SWIG_0 entry point and returns the
  /// native bool.
  /// </summary>
  public virtual bool attachTo(Drawings.TD_DbCoreIntegrated.OdDbDatabase pHostDb, bool bForceCreateNew, Kernel.TD_RootIntegrated.OdError pIdwError) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_attachTo__SWIG_0(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pHostDb), bForceCreateNew, Kernel.TD_RootIntegrated.OdError.getCPtr(pIdwError));
    // The native side records an exception instead of raising it across the boundary. Pending
    // reports that, and Retrieve hands back the exception, which is thrown here, so ret is
    // discarded whenever one was recorded. Every method below ends with this same check.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload on its own entry point, _SWIG_1. No error object is built or passed on
  /// the managed side; the call simply has one argument fewer.
  /// </summary>
  public virtual bool attachTo(Drawings.TD_DbCoreIntegrated.OdDbDatabase pHostDb, bool bForceCreateNew) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_attachTo__SWIG_1(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pHostDb), bForceCreateNew);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument overload on entry point _SWIG_2, which passes only the host database. All
  /// three overloads return the native bool unchanged.
  /// </summary>
  public virtual bool attachTo(Drawings.TD_DbCoreIntegrated.OdDbDatabase pHostDb) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_attachTo__SWIG_2(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pHostDb));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call, so an exception raised by the pending check is the only failure this wrapper can
  /// report for detach.
  /// </summary>
  public virtual void detach() {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_detach(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool directly. Unlike the OdResult-returning methods further down, there is
  /// no separate status code to inspect.
  /// </summary>
  public virtual bool isDirty() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isDirty(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the host database to the native save routine. The method is void, so any failure shows
  /// up only as an exception from the pending check.
  /// </summary>
  public virtual void saveIdwInDwg(Drawings.TD_DbCoreIntegrated.OdDbDatabase pHostDb) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_saveIdwInDwg(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pHostDb));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Query keyed by a 64-bit view id. The id goes through unchanged and the native bool is
  /// returned; false is an ordinary answer here, not an error signal.
  /// </summary>
  public virtual bool inheritViewStyle(ulong invViewId) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_inheritViewStyle(swigCPtr, invViewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ulong-id-to-bool shape as inheritViewStyle, but on the inheritSectionCut entry point.
  /// PLAIN_setInheritSections further down takes the same invViewId together with a bool.
  /// </summary>
  public virtual bool inheritSectionCut(ulong invViewId) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_inheritSectionCut(swigCPtr, invViewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the bool from the tangentEdgeVisibility entry point for invViewId.
  /// PLAIN_setTangentEdgeVisibility below passes a bool for the same kind of id.
  /// </summary>
  public virtual bool tangentEdgeVisibility(ulong invViewId) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_tangentEdgeVisibility(swigCPtr, invViewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the bool from the interferenceEdgesVisibility entry point. A recorded native exception
  /// replaces the answer, so callers never see a stale false in that case.
  /// </summary>
  public virtual bool interferenceEdgesVisibility(ulong invViewId) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_interferenceEdgesVisibility(swigCPtr, invViewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool query on the foreshortened entry point. PLAIN_setForeshortened below takes the same
  /// invViewId with a value to pass.
  /// </summary>
  public virtual bool foreshortened(ulong invViewId) {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_foreshortened(swigCPtr, invViewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that returns the sheet id itself, with no OdResult. The out-parameter overload
  /// further down calls a different entry point, _SWIG_1, and returns a status while delivering the
  /// id through sheetID.
  /// </summary>
  public virtual uint getActiveSheetId() {
    uint ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getActiveSheetId__SWIG_0(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes sheetName as an ordinary managed string, marshalled by the PINVOKE declaration, and b
  /// unchanged. The native integer is cast to OdResult; C# allows this cast for any value, so a
  /// code with no named member still comes back as that number.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult addNewDrawingDocument(string sheetName, bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_addNewDrawingDocument(swigCPtr, sheetName, b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the file name and the openVisible flag straight through. The OdResult cast follows the
  /// same rule as in addNewDrawingDocument.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult openCachedDrawingDoc(string fullFileName, bool openVisible) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_openCachedDrawingDoc(swigCPtr, fullFileName, openVisible);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments beyond the handle. Saving acts on whatever document the native manager
  /// currently holds, so it depends on calls made earlier on this wrapper.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult saveDrawingDoc() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_saveDrawingDoc(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single flag b passed unchanged. The returned OdResult is the only status, unless the pending
  /// check throws.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult closeDrawingDoc(bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_closeDrawingDoc(swigCPtr, b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards arg0 as the new dirty state. The isDirty method above reads a bool from a separate
  /// entry point.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setDocumentDirty(bool arg0) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setDocumentDirty(swigCPtr, arg0);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Round-trips a string through native code. The input fileName is copied out, the native side
  /// may replace the pointer, and any replacement is read back into fileName.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getDrawingDocName(ref string fileName) {
    // Copies fileName into COM task memory as UTF-16 and passes the address by reference. A null
    // fileName gives IntPtr.Zero.
    IntPtr olen = Marshal.StringToCoTaskMemUni(fileName);
    // Remembers the address that was sent, so the finally block can tell whether the native code
    // wrote a new one.
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getDrawingDocName(swigCPtr, ref olen);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      // Reads back only when the address changed, so if native code leaves it alone the caller
      // keeps the input string. For example, "a" in with olen unchanged leaves fileName as "a". If
      // olen is replaced, fileName becomes the text at the new address, or null if it was set to
      // zero. Being in finally, this also runs when the pending exception is thrown.
      if (olen != savedPtr)
      fileName = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// Passes fileName as a plain string argument. No task-memory copy is needed because nothing
  /// comes back through it.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setDrawingDocName(string fileName) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setDrawingDocName(swigCPtr, fileName);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The version number comes back through the out parameter majorVer, and the OdResult reports the
  /// status of the call.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getDrawingDocVersion(out int majorVer) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getDrawingDocVersion(swigCPtr, out majorVer);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref-string round-trip as getDrawingDocName, here on revisionId. A caller passing null
  /// gets a string back only if native code writes a new address.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getDrawingDocDatabaseRevisionId(ref string revisionId) {
    IntPtr olen = Marshal.StringToCoTaskMemUni(revisionId);
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getDrawingDocDatabaseRevisionId(swigCPtr, ref olen);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (olen != savedPtr)
      revisionId = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// sFileName and sLODName are plain inputs marshalled by the declaration. Only sFullDocName goes
  /// through the task-memory copy, so it alone can change on return.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getFullDocumentName(string sFileName, string sLODName, ref string sFullDocName) {
    IntPtr olen = Marshal.StringToCoTaskMemUni(sFullDocName);
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getFullDocumentName(swigCPtr, sFileName, sLODName, ref olen);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (olen != savedPtr)
      sFullDocName = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// No arguments beyond the handle; the outcome for all documents comes back as one OdResult.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult refreshAllDocuments() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_refreshAllDocuments(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends b to the native setter. The isAcadDWG method below reads the value back through an out
  /// bool alongside its own status.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setAcadDWG(bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setAcadDWG(swigCPtr, b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value arrives in the out bool, and the OdResult tells whether that read succeeded.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isAcadDWG(out bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isAcadDWG(swigCPtr, out b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Out-parameter form of getActiveSheetId. It returns a status and writes the id to sheetID,
  /// unlike the overload above that returns the id directly.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getActiveSheetId(out uint sheetID) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getActiveSheetId__SWIG_1(swigCPtr, out sheetID);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is unwrapped through OdDbObjectId.getCPtr. The new sheet's id arrives in sheetID and can
  /// be passed to activateSheet, deleteSheet, getSheetName or getDrawingViews.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult createSheet(Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0, out uint sheetID) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_createSheet(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0), out sheetID);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the object wrappers, the array is passed as the raw IntPtr taken from its HandleRef.
  /// Each array argument in this class is passed the same way.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult activateSheet(uint sheetID, Kernel.TD_RootIntegrated.OdUInt64Array viewIds) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_activateSheet(swigCPtr, sheetID, Kernel.TD_RootIntegrated.OdUInt64Array.getCPtr(viewIds).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the sheet id from createSheet or getActiveSheetId; bRetainDepViews is passed unchanged.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult deleteSheet(uint sheetID, bool bRetainDepViews) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_deleteSheet(swigCPtr, sheetID, bRetainDepViews);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed by sheetID, with the name returned by the ref-string round-trip. If the native side does
  /// not change the pointer, name keeps whatever the caller passed in.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getSheetName(uint sheetID, ref string name) {
    IntPtr olen = Marshal.StringToCoTaskMemUni(name);
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getSheetName(swigCPtr, sheetID, ref olen);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (olen != savedPtr)
      name = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// The caller supplies the OdUInt64Array, and only its raw pointer goes across. Anything native
  /// code writes therefore lands in that caller-owned array rather than in a new one.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getDrawingViews(uint sheetID, Kernel.TD_RootIntegrated.OdUInt64Array viewIds) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getDrawingViews(swigCPtr, sheetID, Kernel.TD_RootIntegrated.OdUInt64Array.getCPtr(viewIds).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A 64-bit selection-set id plus an array of object handles. updateSelSet and deleteSelSet below
  /// take the same id.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult addSelSet(ulong selSetId, Kernel.TD_RootIntegrated.OdUInt64Array selectedObjHandles) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_addSelSet(swigCPtr, selSetId, Kernel.TD_RootIntegrated.OdUInt64Array.getCPtr(selectedObjHandles).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as addSelSet, but on the updateSelSet entry point.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult updateSelSet(ulong selSetId, Kernel.TD_RootIntegrated.OdUInt64Array selectedObjHandles) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_updateSelSet(swigCPtr, selSetId, Kernel.TD_RootIntegrated.OdUInt64Array.getCPtr(selectedObjHandles).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the selection-set id; the OdResult is the sole outcome.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult deleteSelSet(ulong selSetId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_deleteSelSet(swigCPtr, selSetId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// viewData is unwrapped through odiv_ViewData.getCPtr, and the new view id comes back in viewId.
  /// Later view methods, such as addProjectedView and moveView, take that id.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult addBaseView(uint sheet, Kernel.TD_RootIntegrated.odiv_ViewData viewData, out ulong viewId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_addBaseView(swigCPtr, sheet, Kernel.TD_RootIntegrated.odiv_ViewData.getCPtr(viewData), out viewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zone enum is passed as its underlying int, and the point through its getCPtr. The
  /// projected view's id comes back in projectedViewId.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult addProjectedView(ulong viewId, Kernel.TD_RootIntegrated.odiv_ViewEnums_EViewRepZoneType zone, Kernel.TD_RootIntegrated.OdGePoint3d placementPoint, out ulong projectedViewId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_addProjectedView(swigCPtr, viewId, (int)zone, Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(placementPoint), out projectedViewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single view id; the OdResult is the only result.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult breakViewAlignment(ulong viewId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_breakViewAlignment(swigCPtr, viewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links baseView and dependentView, with bIsHorizontal passed unchanged. The ids come from the
  /// view-creating methods above.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult createViewAlignment(ulong baseView, ulong dependentView, bool bIsHorizontal) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_createViewAlignment(swigCPtr, baseView, dependentView, bIsHorizontal);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a whole array of view ids as one raw pointer, so a single call covers several views.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult updateView(Kernel.TD_RootIntegrated.OdUInt64Array viewIds) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_updateView(swigCPtr, Kernel.TD_RootIntegrated.OdUInt64Array.getCPtr(viewIds).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// viewData is unwrapped and sent with viewId. Any change native code makes appears on the native
  /// object behind the caller's wrapper.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult editView(ulong viewId, Kernel.TD_RootIntegrated.odiv_ViewData data) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_editView(swigCPtr, viewId, Kernel.TD_RootIntegrated.odiv_ViewData.getCPtr(data));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target position is a two-dimensional point, passed through OdGePoint2d.getCPtr.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult moveView(ulong viewId, Kernel.TD_RootIntegrated.OdGePoint2d targetPosition) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_moveView(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(targetPosition));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle double is passed with no conversion or range check on this side.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult rotateView(ulong viewId, double angle) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_rotateView(swigCPtr, viewId, angle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies srcViewId onto sheetID, and the new view's id comes back in targetViewId.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult copyView(uint sheetID, ulong srcViewId, out ulong targetViewId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_copyView(swigCPtr, sheetID, srcViewId, out targetViewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single view-id argument; a failure code comes back as the OdResult unless an exception is
  /// pending.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult deleteView(ulong viewId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_deleteView(swigCPtr, viewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual, unlike most methods here, so a subclass cannot override it. The database and the
  /// settings object are unwrapped, and two flags come back in b1 and b2.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdResult getViewStandardSettings(Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, OdDbViewRepStandardInfo viewSetting, out bool b1, out bool b2) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getViewStandardSettings(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), OdDbViewRepStandardInfo.getCPtr(viewSetting), out b1, out b2);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also non-virtual. It passes the same database and settings types as the getter above, without
  /// the two flags.
  /// </summary>
  public Kernel.TD_RootIntegrated.OdResult setViewStandardSettings(Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, OdDbViewRepStandardInfo viewSetting) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setViewStandardSettings(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), OdDbViewRepStandardInfo.getCPtr(viewSetting));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref-string round-trip keyed by viewId. The name is read back only when native code supplies a
  /// new address.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getViewName(ulong viewId, ref string name) {
    IntPtr olen = Marshal.StringToCoTaskMemUni(name);
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getViewName(swigCPtr, viewId, ref olen);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (olen != savedPtr)
      name = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// arg0 is a view id and arg1 a flag, both passed unchanged. arg2 is a caller-owned odiv_ViewData
  /// that the native call receives by pointer.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getDrawingViewDataById(ulong arg0, bool arg1, Kernel.TD_RootIntegrated.odiv_ViewData arg2) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getDrawingViewDataById(swigCPtr, arg0, arg1, Kernel.TD_RootIntegrated.odiv_ViewData.getCPtr(arg2));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dirty state comes back in the out bool arg1, kept apart from the OdResult status.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isViewDirty(ulong arg0, out bool arg1) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isViewDirty(swigCPtr, arg0, out arg1);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired in shape with isViewDirty: a view id and the bool to store.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setViewDirty(ulong arg0, bool arg1) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setViewDirty(swigCPtr, arg0, arg1);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes b to the manual-update setter. isDrawingManualUpdate below reads it through an out
  /// bool.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setDrawingManualUpdate(bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setDrawingManualUpdate(swigCPtr, b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Out-bool reader with a status return, on the same pattern as isAcadDWG.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isDrawingManualUpdate(out bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isDrawingManualUpdate(swigCPtr, out b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular form: one uint setting with no database argument, unlike getViewStandardSettings,
  /// which takes a database and a settings object.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getViewStandardSetting(out uint viewSetting) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getViewStandardSetting(swigCPtr, out viewSetting);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the uint setting read by getViewStandardSetting; the value is passed unchanged.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setViewStandardSetting(uint viewSetting) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setViewStandardSetting(swigCPtr, viewSetting);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a caller-owned OdGePoint2d by pointer. setViewCenterPoint below takes an OdGePoint3d, so
  /// a point from one cannot be passed to the other without conversion.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getViewCenterPoint(ulong viewId, Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getViewCenterPoint(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter taking a three-dimensional point, unwrapped through OdGePoint3d.getCPtr.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setViewCenterPoint(ulong viewId, Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setViewCenterPoint(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is the view id, and the resolved state comes back in arg1.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isDrawingViewResolved(ulong arg0, out bool arg1) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isDrawingViewResolved(swigCPtr, arg0, out arg1);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bgColor and dpi are passed as given. Nothing on this side rejects a zero or negative dpi.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setShadedViewOption(uint bgColor, int dpi) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setShadedViewOption(swigCPtr, bgColor, dpi);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is the view id. The two points and the vector are caller-owned wrappers passed by pointer
  /// to the native call.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getCameraInfoFromView(ulong arg0, Kernel.TD_RootIntegrated.OdGePoint3d arg1, Kernel.TD_RootIntegrated.OdGePoint3d arg2, Kernel.TD_RootIntegrated.OdGeVector3d arg3) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getCameraInfoFromView(swigCPtr, arg0, Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1), Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg2), Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg3));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports through b whether the view's scale comes from its base, together with a status.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isViewScaleFromBase(ulong viewId, out bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isViewScaleFromBase(swigCPtr, viewId, out b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale arrives in dbScale; read it only after checking the returned OdResult.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getViewScale(ulong viewId, out double dbScale) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getViewScale(swigCPtr, viewId, out dbScale);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// minMaxPts is a caller-owned OdGeExtents3d passed by pointer, together with the view id.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getModelBBox(ulong viewId, Kernel.TD_RootIntegrated.OdGeExtents3d minMaxPts) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getModelBBox(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(minMaxPts));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentView, the view data and the boundary point array, passed as a raw pointer, go to native
  /// code. The new detail view's id comes back in ppDetaiView.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult addDetailView(ulong parentView, Kernel.TD_RootIntegrated.odiv_ViewData viewData, Kernel.TD_RootIntegrated.OdGePoint3dArray boundary, out ulong ppDetaiView) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_addDetailView(swigCPtr, parentView, Kernel.TD_RootIntegrated.odiv_ViewData.getCPtr(viewData), Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(boundary).Handle, out ppDetaiView);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument pair as editView, but on the detail-view entry point.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult editDetailView(ulong viewId, Kernel.TD_RootIntegrated.odiv_ViewData viewData) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_editDetailView(swigCPtr, viewId, Kernel.TD_RootIntegrated.odiv_ViewData.getCPtr(viewData));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fence-type enum goes as an int and the boundary as a raw array pointer. bUpdateViews is
  /// passed unchanged.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult editDetailViewBoundary(ulong viewId, Kernel.TD_RootIntegrated.OdGePoint3dArray boundary, Kernel.TD_RootIntegrated.odiv_ViewEnums_EDetailViewFenceType boundaryType, bool bUpdateViews) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_editDetailViewBoundary(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(boundary).Handle, (int)boundaryType, bUpdateViews);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curves and both OdInt32Array arguments go as raw pointers. The resulting sketch id comes
  /// back as a uint and can be passed to addSectionView.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult createViewSketch(ulong viewId, Kernel.TD_RootIntegrated.OdGeCurve3dPtrArray sketchCurves, Kernel.TD_RootIntegrated.OdInt32Array arg2, Kernel.TD_RootIntegrated.OdInt32Array arg3, out uint sketchId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_createViewSketch(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdGeCurve3dPtrArray.getCPtr(sketchCurves).Handle, Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(arg2).Handle, Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(arg3).Handle, out sketchId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same array arguments as createViewSketch, plus bUpdateViews instead of an out id.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult editViewSketch(ulong viewId, Kernel.TD_RootIntegrated.OdGeCurve3dPtrArray sketchCurves, Kernel.TD_RootIntegrated.OdInt32Array arg2, Kernel.TD_RootIntegrated.OdInt32Array arg3, bool bUpdateViews) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_editViewSketch(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdGeCurve3dPtrArray.getCPtr(sketchCurves).Handle, Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(arg2).Handle, Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(arg3).Handle, bUpdateViews);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no view id: it checks only the curve array and returns the verdict through isValid.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isValidSketchForSectionView(Kernel.TD_RootIntegrated.OdGeCurve3dPtrArray sketchCurves, out bool isValid) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isValidSketchForSectionView(swigCPtr, Kernel.TD_RootIntegrated.OdGeCurve3dPtrArray.getCPtr(sketchCurves).Handle, out isValid);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// participation is a single byte passed unchanged. The body ids go as a raw array pointer.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult changeSectionParticipation(ulong viewId, Kernel.TD_RootIntegrated.OdUInt64Array pBodyIds, byte participation, bool bNoBodyNoAHLCompute) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_changeSectionParticipation(swigCPtr, viewId, Kernel.TD_RootIntegrated.OdUInt64Array.getCPtr(pBodyIds).Handle, participation, bNoBodyNoAHLCompute);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a sketch id from createViewSketch on parentView. The direction flag is passed as given,
  /// and the new view id comes back in ppSectionView.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult addSectionView(ulong parentView, uint sketchId, Kernel.TD_RootIntegrated.odiv_ViewData sectionViewData, bool bViewDirectionLeft, out ulong ppSectionView) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_addSectionView(swigCPtr, parentView, sketchId, Kernel.TD_RootIntegrated.odiv_ViewData.getCPtr(sectionViewData), bViewDirectionLeft, out ppSectionView);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// View id plus caller-owned view data, on the section-view entry point.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult editSectionView(ulong viewId, Kernel.TD_RootIntegrated.odiv_ViewData data) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_editSectionView(swigCPtr, viewId, Kernel.TD_RootIntegrated.odiv_ViewData.getCPtr(data));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The out bool arg1 carries the native side's answer alongside the status.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult reverseSectionViewCutter(ulong viewId, out bool arg1) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_reverseSectionViewCutter(swigCPtr, viewId, out arg1);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The occurrence info is unwrapped through its getCPtr, and fileName is a plain string.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult passBodyOccInfoToIdw(Kernel.TD_RootIntegrated.odiv_DWGSynergyOccurrenceInfo info, string fileName) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_passBodyOccInfoToIdw(swigCPtr, Kernel.TD_RootIntegrated.odiv_DWGSynergyOccurrenceInfo.getCPtr(info), fileName);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single bool b passed to the native setter.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setModelSpaceDirty(bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setModelSpaceDirty(swigCPtr, b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The loaded state comes back in b. loadDWGBody below takes a file name.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isDWGBodyLoaded(out bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isDWGBodyLoaded(swigCPtr, out b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fileName is passed as a plain string; the outcome is the OdResult.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult loadDWGBody(string fileName) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_loadDWGBody(swigCPtr, fileName);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-view dirty query, with the answer in b.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isViewBodyStateDirty(ulong viewId, out bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isViewBodyStateDirty(swigCPtr, viewId, out b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a view id; the OdResult reports the outcome of the computation.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult computeViewBodyOverrides(ulong viewId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_computeViewBodyOverrides(swigCPtr, viewId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the view id, a file path string and an odiv_ASMVersion wrapper. getInvASMVersion below
  /// takes the same wrapper type.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult dumpViewBodyOverrides(ulong viewId, string sSOIFilePath, Kernel.TD_RootIntegrated.odiv_ASMVersion version) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_dumpViewBodyOverrides(swigCPtr, viewId, sSOIFilePath, Kernel.TD_RootIntegrated.odiv_ASMVersion.getCPtr(version));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// version is a caller-owned wrapper passed by pointer, so the call's outcome is the OdResult
  /// plus whatever native code does with that object.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getInvASMVersion(Kernel.TD_RootIntegrated.odiv_ASMVersion version) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getInvASMVersion(swigCPtr, Kernel.TD_RootIntegrated.odiv_ASMVersion.getCPtr(version));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments beyond the handle.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult updateConfigurations() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_updateConfigurations(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fileName is passed as a plain string to the fix-up entry point.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult fixupBodyOccInfo(string fileName) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_fixupBodyOccInfo(swigCPtr, fileName);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identifies the constraint by view id plus an int constraint id; getCurveConstraintStatus,
  /// getEdgeIds and setFaceId take the same pair.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult removeCurveConstraint(ulong viewId, int constraintId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_removeCurveConstraint(swigCPtr, viewId, constraintId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// status is an enum out parameter marshalled by the PINVOKE declaration.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getCurveConstraintStatus(ulong viewId, int constraintId, out Kernel.TD_RootIntegrated.odiv_ViewEnums_EConstraintStatus status) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getCurveConstraintStatus(swigCPtr, viewId, constraintId, out status);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pEdgeIds comes back as a single ulong despite the plural name. arg3 is a caller-owned int
  /// array passed as a raw pointer.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getEdgeIds(ulong viewId, int constraintId, out ulong pEdgeIds, Kernel.TD_RootIntegrated.OdInt32Array arg3) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getEdgeIds(swigCPtr, viewId, constraintId, out pEdgeIds, Kernel.TD_RootIntegrated.OdInt32Array.getCPtr(arg3).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three ids passed unchanged: view, constraint and face.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult setFaceId(ulong viewId, int constraintId, int faceId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_setFaceId(swigCPtr, viewId, constraintId, faceId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pGuid is a caller-owned GUID wrapper passed by pointer, after the view, body and constraint
  /// ids.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getBodyRevisionGuid(ulong viewId, ulong bodyId, int constraintId, GUID pGuid) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getBodyRevisionGuid(swigCPtr, viewId, bodyId, constraintId, GUID.getCPtr(pGuid));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transaction name is a plain string, and the new id comes back in transactionId.
  /// abortTransaction, endTransaction and mergePreviousTransaction take that id.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult startTransaction(string transactionName, out uint transactionId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_startTransaction(swigCPtr, transactionName, out transactionId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the id from startTransaction.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult abortTransaction(uint transactionId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_abortTransaction(swigCPtr, transactionId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same id as abortTransaction, on the endTransaction entry point.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult endTransaction(uint transactionId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_endTransaction(swigCPtr, transactionId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a transaction id to the merge entry point; which transaction counts as previous is left
  /// to native code.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult mergePreviousTransaction(uint transactionId) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_mergePreviousTransaction(swigCPtr, transactionId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No id is needed; the call applies to all transactions at once.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult clearAllTransactions() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_clearAllTransactions(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single flag passed unchanged.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult disableGlobalStyles(bool b) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_disableGlobalStyles(swigCPtr, b);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments beyond the handle. releaseMarshalInterThreadDrawingManager below is the matching
  /// call by name.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult addMarshalInterThreadDrawingManager() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_addMarshalInterThreadDrawingManager(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle, like the add call above.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult releaseMarshalInterThreadDrawingManager() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_releaseMarshalInterThreadDrawingManager(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OdResult rather than a bool, so callers compare against a result code instead of
  /// testing true or false.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult isConnectionAlive() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_isConnectionAlive(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments; the OdResult reports whether the native load step succeeded.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult loadInventorServerDlls() {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_loadInventorServerDlls(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// view, color, dpi, the output file name and the extents go in. errString is round-tripped
  /// through task memory and changes only if native code supplies a new address.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult createViewShadedImage(ulong view, uint color, int dpi, string fileName, Kernel.TD_RootIntegrated.OdGeExtents3d minMaxPts, ref string errString) {
    IntPtr olen = Marshal.StringToCoTaskMemUni(errString);
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_createViewShadedImage(swigCPtr, view, color, dpi, fileName, Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(minMaxPts), ref olen);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (olen != savedPtr)
      errString = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// The count comes back as a uint in unresolvedFilesCount; zero is a valid answer, not a failure.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getUnresolvedFilesCount(out uint unresolvedFilesCount) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getUnresolvedFilesCount(swigCPtr, out unresolvedFilesCount);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays go as raw pointers: viewIds as input, and ppResult as a caller-owned string array
  /// the native call receives.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getOutOfDateReferences(Kernel.TD_RootIntegrated.OdUInt64Array viewIds, Kernel.TD_RootIntegrated.OdStringArray ppResult) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getOutOfDateReferences(swigCPtr, Kernel.TD_RootIntegrated.OdUInt64Array.getCPtr(viewIds).Handle, Kernel.TD_RootIntegrated.OdStringArray.getCPtr(ppResult).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three plain input strings, with memberFileName round-tripped by reference and replaced only on
  /// a new address.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getMemberFile(string factoryFileName, string memberRowName, string LODName, ref string memberFileName) {
    IntPtr olen = Marshal.StringToCoTaskMemUni(memberFileName);
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getMemberFile(swigCPtr, factoryFileName, memberRowName, LODName, ref olen);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (olen != savedPtr)
      memberFileName = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// The ref string is round-tripped as in getDrawingDocName, and arg1 is an ordinary out bool.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult getActiveInvProject(ref string sFullDocName, out bool arg1) {
    IntPtr olen = Marshal.StringToCoTaskMemUni(sFullDocName);
    var savedPtr = olen;
    try
    {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getActiveInvProject(swigCPtr, ref olen, out arg1);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      if (olen != savedPtr)
      sFullDocName = Marshal.PtrToStringUni(olen);
    }
  }

  /// <summary>
  /// A database and an object id, each unwrapped through its own getCPtr.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult syncShadedViewOptionToInventor(Drawings.TD_DbCoreIntegrated.OdDbDatabase arg0, Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_syncShadedViewOptionToInventor(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(arg0), Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg1));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The out parameter arg1 sits between inputs: arg0 is the object id, and arg2 and arg3 are
  /// passed unchanged.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult findCorrectSheet(Drawings.TD_DbCoreIntegrated.OdDbObjectId arg0, out uint arg1, bool arg2, uint arg3) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_findCorrectSheet(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(arg0), out arg1, arg2, arg3);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends eye, target and up vector together with the viewport center and its two crop corners for
  /// one view id; all are caller-owned geometry wrappers.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult PLAIN_updateView(ulong invViewId, Kernel.TD_RootIntegrated.OdGePoint3d eye, Kernel.TD_RootIntegrated.OdGePoint3d target, Kernel.TD_RootIntegrated.OdGeVector3d upVector, Kernel.TD_RootIntegrated.OdGePoint3d viewportCenter, Kernel.TD_RootIntegrated.OdGePoint2d viewportCropUR, Kernel.TD_RootIntegrated.OdGePoint2d viewportCropLL) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_updateView(swigCPtr, invViewId, Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(eye), Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target).Handle, Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(viewportCenter), Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(viewportCropUR), Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(viewportCropLL));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fence type goes as an int, the origin through getCPtr and the points as a raw array
  /// pointer.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult PLAIN_updateDetailBoundary(ulong invViewId, Kernel.TD_RootIntegrated.odiv_ViewEnums_EDetailViewFenceType fenceType, Kernel.TD_RootIntegrated.OdGePoint3d fenceOrigin, Kernel.TD_RootIntegrated.OdGePoint3dArray fencePoints) {
    Kernel.TD_RootIntegrated.OdResult ret = (Kernel.TD_RootIntegrated.OdResult)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_updateDetailBoundary(swigCPtr, invViewId, (int)fenceType, Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(fenceOrigin), Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(fencePoints).Handle);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void setter: the only result is the absence of an exception.
  /// </summary>
  public virtual void PLAIN_setTangentEdgeVisibility(ulong invViewId, bool val) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_setTangentEdgeVisibility(swigCPtr, invViewId, val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void setter with the same shape as PLAIN_setTangentEdgeVisibility.
  /// </summary>
  public virtual void PLAIN_setForeshortened(ulong invViewId, bool val) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_setForeshortened(swigCPtr, invViewId, val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the view id and val unchanged; void.
  /// </summary>
  public virtual void PLAIN_setInterferenceEdgesVisibility(ulong invViewId, bool val) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_setInterferenceEdgesVisibility(swigCPtr, invViewId, val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void setter on the PLAIN_setInheritSections entry point.
  /// </summary>
  public virtual void PLAIN_setInheritSections(ulong invViewId, bool val) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_setInheritSections(swigCPtr, invViewId, val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three independent flags go in one call, so they change together.
  /// </summary>
  public virtual void PLAIN_setViewStyle(ulong invViewId, bool showHidden, bool shaded, bool fromParent) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_setViewStyle(swigCPtr, invViewId, showHidden, shaded, fromParent);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the enum, and a value without a named member still comes back as
  /// that number.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.odiv_ViewEnums_EAllowSectionParticipation PLAIN_getBodySectionParticipation(ulong invViewId, ulong bodyInstanceId) {
    Kernel.TD_RootIntegrated.odiv_ViewEnums_EAllowSectionParticipation ret = (Kernel.TD_RootIntegrated.odiv_ViewEnums_EAllowSectionParticipation)AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_getBodySectionParticipation(swigCPtr, invViewId, bodyInstanceId);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// val is passed as its underlying int, the reverse of the cast in the getter above.
  /// </summary>
  public virtual void PLAIN_setBodySectionParticipation(ulong invViewId, ulong bodyInstanceId, Kernel.TD_RootIntegrated.odiv_ViewEnums_EAllowSectionParticipation val) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_setBodySectionParticipation(swigCPtr, invViewId, bodyInstanceId, (int)val);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the database to the import entry point; void.
  /// </summary>
  public virtual void PLAIN_importDataFromIdwDbStreams(Drawings.TD_DbCoreIntegrated.OdDbDatabase dwgDb) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_importDataFromIdwDbStreams(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(dwgDb));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the import call, on the export entry point; void.
  /// </summary>
  public virtual void PLAIN_exportDataToIdwDbStreams(Drawings.TD_DbCoreIntegrated.OdDbDatabase dwgDb) {
    AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_PLAIN_exportDataToIdwDbStreams(swigCPtr, Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(dwgDb));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw IntPtr rather than a wrapper, so it can be called without a
  /// constructed OdSyDrawingMgr. It returns the string from native code, subject to the same
  /// pending-exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcModelDocObj_GlobalsPINVOKE.OdSyDrawingMgr_getRealClassName(ptr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
