/*
 * Wraps a native view-initialization parameter object in a managed class. Each accessor passes the
 * held handle to a matching native entry point in the P/Invoke class, then rethrows any exception
 * the native side left pending. Every call shares the handle and ownership flag set at
 * construction. Dispose or the finalizer deletes the native object at most once, and only if this
 * wrapper owns it, then zeroes the handle. The three applyTo methods pass a symbol's native
 * pointer by reference so native code can swap it, and afterwards the managed reference is cleared
 * or rebound to match. Geometry, ids and arrays cross as wrapper handles, and enums cross as ints.
 */
namespace QUALENIX.Drawings.AcModelDocObj {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// An instance either creates and owns its native object through the parameterless constructor, or
/// wraps a pointer obtained elsewhere with ownership chosen by the caller.
/// </summary>
public class OdDbViewInitParams : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a call that
  /// takes the HandleRef runs. Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new object(); 
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second pass never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbViewInitParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbViewInitParams obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of the
    // code throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called. The managed state it touches is just the handle and the
  /// ownership flag.
  /// </summary>
  ~OdDbViewInitParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released at this point, so the finalizer would have nothing
    // left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so a finalizer and an explicit Dispose cannot both pass the non-zero
    // check and delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so re-entering this method after a failed
          // or partial delete cannot free the memory again.
          swigCMemOwn = false;
          AcModelDocObj_GlobalsPINVOKE.delete_OdDbViewInitParams(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops, and non-owning wrappers are
        // detached the same way without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native object and passes true for ownership, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public OdDbViewInitParams() : this(AcModelDocObj_GlobalsPINVOKE.new_OdDbViewInitParams(), true) {
    // A native constructor failure is recorded rather than thrown across the boundary. It surfaces
    // here as a managed exception after the wrapper already holds the returned pointer.
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies these parameters onto a view symbol. The pointer is passed by reference because the
  /// native side may hand back a different symbol, and the ref argument is then updated to follow
  /// it.
  /// </summary>
  public void applyToViewSymbol(ref OdDbViewSymbol symbol) {
    // A null symbol is sent as a zero pointer, so the native side decides how to handle a missing
    // symbol.
    IntPtr cPtr_in = (symbol == null) ? System.IntPtr.Zero : OdDbViewSymbol.getCPtr(symbol).Handle;
    // The pointer as it was before the call, kept so that a replacement made by the native code
    // can be detected afterwards.
    IntPtr originalCPtr = cPtr_in;
    try {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_applyToViewSymbol(swigCPtr, ref cPtr_in);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // If the native call hands back a zero pointer, the caller's reference is cleared.
      if (cPtr_in == System.IntPtr.Zero) {
        symbol = null;
      } if (cPtr_in != originalCPtr) {
        // A pointer that differs from the one passed in is wrapped through the helper, so the
        // caller receives a managed object for the new native symbol. If the pointer is unchanged,
        // the caller's own wrapper is kept.
        symbol = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbViewSymbol>(cPtr_in, true, true);
      }
    }
  }

  /// <summary>
  /// Same in-out pointer handling as applyToViewSymbol, applied to a detail symbol.
  /// </summary>
  public void applyToDetailSymbol(ref OdDbDetailSymbol symbol) {
    IntPtr cPtr_in = (symbol == null) ? System.IntPtr.Zero : OdDbDetailSymbol.getCPtr(symbol).Handle;
    IntPtr originalCPtr = cPtr_in;
    try {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_applyToDetailSymbol(swigCPtr, ref cPtr_in);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_in == System.IntPtr.Zero) {
        symbol = null;
      } if (cPtr_in != originalCPtr) {
        symbol = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDetailSymbol>(cPtr_in, true, true);
      }
    }
  }

  /// <summary>
  /// Same in-out pointer handling as applyToViewSymbol, applied to a section symbol.
  /// </summary>
  public void applyToSectionSymbol(ref OdDbSectionSymbol symbol) {
    IntPtr cPtr_in = (symbol == null) ? System.IntPtr.Zero : OdDbSectionSymbol.getCPtr(symbol).Handle;
    IntPtr originalCPtr = cPtr_in;
    try {
      AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_applyToSectionSymbol(swigCPtr, ref cPtr_in);
      if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (cPtr_in == System.IntPtr.Zero) {
        symbol = null;
      } if (cPtr_in != originalCPtr) {
        symbol = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSectionSymbol>(cPtr_in, true, true);
      }
    }
  }

  /// <summary>
  /// The native side returns an int that is cast straight to the enum, so a value outside the
  /// declared members still comes back as that raw number.
  /// </summary>
  public OdDbViewRep_ViewOrientType viewOrientType() {
    OdDbViewRep_ViewOrientType ret = (OdDbViewRep_ViewOrientType)AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_viewOrientType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewOrientType(OdDbViewRep_ViewOrientType type) {
    // The enum crosses as its underlying int, so the managed and native numbering must stay in
    // step.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setViewOrientType(swigCPtr, (int)type);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center() {
    // The point comes back as a new native value wrapped with ownership true, so disposing the
    // returned point frees it and changing it does not alter these parameters.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_center(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCenter(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    // Passing the point's HandleRef keeps the point wrapper reachable until the native call
    // returns. A null point is sent as a zero pointer by getCPtr.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setCenter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double scale() {
    // Reads the plain numeric scale, which is separate from the scale object id that scaleId
    // returns.
    double ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_scale(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    // Sets only the numeric scale; the two-argument overload below sets the id and the number
    // together.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setScale__SWIG_0(swigCPtr, scale);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId scaleId() {
    // The id is returned as a new native copy that the returned wrapper owns.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_scaleId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScaleId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId scaleId) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setScaleId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(scaleId));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the scale object id and the numeric scale in one native call, rather than through two
  /// separate setter calls.
  /// </summary>
  public void setScale(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId scaleId, double scale) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setScale__SWIG_1(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(scaleId), scale);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool inheritScale() {
    // The inherit flags for scale, style and section are stored independently; each getter reads
    // back only its own flag.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_inheritScale(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInheritScale(bool inherit) {
    // Only stores the flag; these parameters take effect once they are applied to a symbol or used
    // by the native code that consumes them.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setInheritScale(swigCPtr, inherit);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool inheritStyle() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_inheritStyle(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInheritStyle(bool inherit) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setInheritStyle(swigCPtr, inherit);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool inheritSection() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_inheritSection(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInheritSection(bool inherit) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setInheritSection(swigCPtr, inherit);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool showInterferenceEdges() {
    // The edge-display and label flags below are plain booleans marshaled directly, with the same
    // pending-exception check after each call.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_showInterferenceEdges(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowInterferenceEdges(bool visibility) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setShowInterferenceEdges(swigCPtr, visibility);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool showTangentEdges() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_showTangentEdges(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShowTangentEdges(bool visibility) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setShowTangentEdges(swigCPtr, visibility);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool tangentEdgesForeshortened() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_tangentEdgesForeshortened(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTangentEdgesForeshortened(bool foreshortened) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setTangentEdgesForeshortened(swigCPtr, foreshortened);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool labelVisibility() {
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_labelVisibility(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLabelVisibility(bool visibility) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setLabelVisibility(swigCPtr, visibility);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool sectionMethodAligned() {
    // True selects the aligned section method. The value is passed through without any
    // managed-side check.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_sectionMethodAligned(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSectionMethodAligned(bool bMethodAligned) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setSectionMethodAligned(swigCPtr, bMethodAligned);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target() {
    // Like center, the target point is returned as an owned copy.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_target(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTarget(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target) {
    // Only the raw pointer is passed here, not the HandleRef, so nothing else keeps the target
    // wrapper reachable during the call.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setTarget(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(target).Handle);
    // Keeps the wrapper alive until the native call finishes, so its finalizer cannot free the
    // point while native code is still reading it.
    GC.KeepAlive(target);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d eye() {
    // The eye point is also returned as an owned copy, independent of the stored value.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_eye(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEye(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d eye) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setEye(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(eye));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVec() {
    // Unlike the point getters, the vector is wrapped with ownership false, so disposing it does
    // not free native memory. It refers to memory this wrapper does not manage.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_upVec(swigCPtr), false);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUpVec(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d up) {
    // The up vector passes by HandleRef like setEye, so no explicit KeepAlive is needed.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setUpVec(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(up));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbViewRep_ViewType viewType() {
    // The view type comes back as an int cast to the enum, with no range check.
    OdDbViewRep_ViewType ret = (OdDbViewRep_ViewType)AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_viewType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewType(OdDbViewRep_ViewType type) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setViewType(swigCPtr, (int)type);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbViewRep_ViewStyleType viewStyleType() {
    // The style type is handled the same way, as a raw int cast.
    OdDbViewRep_ViewStyleType ret = (OdDbViewRep_ViewStyleType)AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_viewStyleType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewStyleType(OdDbViewRep_ViewStyleType type) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setViewStyleType(swigCPtr, (int)type);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isShaded() {
    // The shaded flag is independent of the style type; the native side reads and writes it on its
    // own.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_isShaded(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsShaded(bool value) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setIsShaded(swigCPtr, value);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string labelIdentifier() {
    // The native string is marshaled into a new managed string, so later changes to the parameters
    // do not alter the returned value.
    string ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_labelIdentifier(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLabelIdentifier(string identifier) {
    // The managed string is marshaled to the native side on each call.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setLabelIdentifier(swigCPtr, identifier);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray selSetEntities() {
    // The array wrapper is created with ownership false, so disposing it leaves the native array
    // alone. Its lifetime follows native-side ownership rather than this managed wrapper.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_selSetEntities(swigCPtr), false);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSelSetEntities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray selectedIds) {
    // As with setTarget, only the raw pointer crosses, so the array wrapper must be kept reachable
    // by hand.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setSelSetEntities(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray.getCPtr(selectedIds).Handle);
    // Prevents the array's finalizer from freeing the native ids while the native side is still
    // copying or reading them.
    GC.KeepAlive(selectedIds);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId parentViewRepId() {
    // The parent id is returned as an owned copy.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_parentViewRepId(swigCPtr), true);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setParentViewRepId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idParent) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setParentViewRepId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idParent));
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbDetailSymbol_BoundaryType boundaryType() {
    // The boundary type is the detail-symbol enum, marshaled as an int.
    OdDbDetailSymbol_BoundaryType ret = (OdDbDetailSymbol_BoundaryType)AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_boundaryType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoundaryType(OdDbDetailSymbol_BoundaryType type) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setBoundaryType(swigCPtr, (int)type);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDetailViewStyle_ModelEdge detailViewModelEdgeType() {
    // The edge type enum is defined in the core library namespace but is still marshaled here as
    // an int.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDetailViewStyle_ModelEdge ret = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDetailViewStyle_ModelEdge)AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_detailViewModelEdgeType(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDetailViewModelEdgeType(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDetailViewStyle_ModelEdge type) {
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setDetailViewModelEdgeType(swigCPtr, (int)type);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbViewRepSectionDefinition_ESectionConstrainTo constrainTo() {
    // Returns the constraint mode as an enum cast from the native int.
    OdDbViewRepSectionDefinition_ESectionConstrainTo ret = (OdDbViewRepSectionDefinition_ESectionConstrainTo)AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_constrainTo(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConstrainToLastSegment() {
    // A separate boolean query on the native side, read directly rather than derived from
    // constrainTo here.
    bool ret = AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_isConstrainToLastSegment(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setConstrainTo(OdDbViewRepSectionDefinition_ESectionConstrainTo constrain) {
    // Sets the mode directly from an int-cast enum, as an alternative to the two shortcut setters
    // below.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setConstrainTo(swigCPtr, (int)constrain);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstrainToFirstSegment() {
    // Takes no arguments; the native side chooses the first-segment constraint itself.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setConstrainToFirstSegment(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setConstrainToLastSegment() {
    // Counterpart of setConstrainToFirstSegment; what it sets can be read back through
    // isConstrainToLastSegment.
    AcModelDocObj_GlobalsPINVOKE.OdDbViewInitParams_setConstrainToLastSegment(swigCPtr);
    if (AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcModelDocObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
