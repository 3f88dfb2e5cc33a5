/*
 * Wraps a native import view-flags object through P/Invoke: the wrapper holds a handle to the
 * native instance and a flag saying whether it must delete that instance. The parameterless
 * constructor creates a native object that the wrapper owns, then connects it back to this managed
 * object. The init overloads load the flags either from a view or from one view of a reference
 * attachment with fallback defaults. After that, each get/set pair reads or writes one flag, and
 * IsEqual compares two flag sets. Every native call is followed by a check that rethrows any
 * exception the native side left pending, and Dispose releases the native object only when it is
 * owned.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

public class TD_DGN_IMPORT_OdDgnImportViewFlags : IDisposable {
  /// <summary>
  /// Native pointer for this instance. HandleRef keeps the wrapper reachable for as long as a
  /// native call runs. After Dispose it is zero, so later calls hand the native side a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; false when the native
  /// side or another wrapper keeps it.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// or the finalizer will delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportViewFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportViewFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~TD_DGN_IMPORT_OdDgnImportViewFlags() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and tells the GC the finalizer has nothing left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls harmless: a second Dispose, or the finalizer after
  /// a missed SuppressFinalize, finds the handle already zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so this wrapper can never issue a second
          // delete for the same pointer.
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportViewFlags(swigCPtr);
        }
        // Zeroed even for non-owned objects so the wrapper stops referring to memory it does not
        // control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper owns and later deletes it.
  /// </summary>
  public TD_DGN_IMPORT_OdDgnImportViewFlags() : this(TD_DgnImport_GlobalsPINVOKE.new_TD_DGN_IMPORT_OdDgnImportViewFlags(), true) {
    // Checked before SwigDirectorConnect so a failed native construction surfaces as an exception
    // instead of connecting a bad pointer.
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr already set by the chained constructor, because the connection is made on
    // that pointer.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

/// <summary>
/// Loads the flags from the given view; a null pView reaches the native side as a zero pointer via
/// getCPtr.
/// </summary>
public void init(QUALENIX.Dgn.TG_Db.OdDgView pView) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_init__SWIG_0(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgView.getCPtr(pView));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Loads the flags for view uViewIndex of the reference attachment, with defaultValues as the other
/// source; a null defaultValues is passed as a zero pointer.
/// </summary>
public void init(QUALENIX.Dgn.TG_Db.OdDgReferenceAttachmentHeader pXRef, uint uViewIndex, TD_DGN_IMPORT_OdDgnImportViewFlags defaultValues) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_init__SWIG_1(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgReferenceAttachmentHeader.getCPtr(pXRef), uViewIndex, TD_DGN_IMPORT_OdDgnImportViewFlags.getCPtr(defaultValues));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Same pattern for every getter below: call native, rethrow any pending native exception, and only
/// then return the value.
/// </summary>
public bool getShowTextsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTextsFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Same pattern for every setter below: forward the value, then rethrow any pending native
/// exception so a failed write is not silently ignored.
/// </summary>
public void setShowTextsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTextsFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

public bool getShowTagsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTagsFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowTagsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTagsFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

public bool getShowTextNodesFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowTextNodesFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowTextNodesFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowTextNodesFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Flag read and write both go straight to the native object; nothing is cached on the managed
/// side, so two wrappers over one pointer see each other's changes.
/// </summary>
public bool getShowPatternsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowPatternsFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowPatternsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowPatternsFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

public bool getShowLineStylesFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowLineStylesFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowLineStylesFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowLineStylesFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

public bool getShowLineWeightsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowLineWeightsFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowLineWeightsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowLineWeightsFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

public bool getShowFillsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowFillsFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowFillsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowFillsFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The construction-flag pair follows the same forward-then-check pattern as the other flags.
/// </summary>
public bool getShowConstructionFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowConstructionFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowConstructionFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowConstructionFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

public bool getShowDimensionsFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getShowDimensionsFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setShowDimensionsFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setShowDimensionsFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Transparency and level-symbology flags use the same call pattern as the display flags above.
/// </summary>
public bool getUseTransparencyFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getUseTransparencyFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setUseTransparencyFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setUseTransparencyFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

public bool getUseLevelSymbologyFlag() {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_getUseLevelSymbologyFlag(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public void setUseLevelSymbologyFlag(bool bSet) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_setUseLevelSymbologyFlag(swigCPtr, bSet);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Compared on the native side using both pointers; a null obj is sent as a zero pointer rather
/// than being handled here.
/// </summary>
public bool IsEqual(TD_DGN_IMPORT_OdDgnImportViewFlags obj) {
    bool ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_IsEqual(swigCPtr, TD_DGN_IMPORT_OdDgnImportViewFlags.getCPtr(obj));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private and called once, from the parameterless constructor; wrappers built from an existing
  /// pointer do not connect.
  /// </summary>
  private void SwigDirectorConnect() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportViewFlags_director_connect(swigCPtr);
  }
}

} // namespace QUALENIX.Exchange.TD_DgnImport
