/*
 * Wraps a native 3D solid history node in a managed class that takes part in evaluation through
 * its OdDbEvalConnectable base. Each method that calls native code passes the native handle in
 * swigCPtr, plus the handles of any argument objects taken from their getCPtr, to a matching
 * function of TD_3DSolidHistory_GlobalsPINVOKE. Each such method except Dispose then checks
 * SWIGPendingException.Pending and rethrows the pending exception, so a native failure surfaces as
 * a managed exception rather than as the returned value. Integer results from native code are cast
 * to OdResult.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_3DSolidHistory {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDbShHistoryNode : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalConnectable {
  /// <summary>
  /// Native pointer for this type, passed into every instance call; Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by OdDbShHistoryNode_SWIGUpcast, while this class
  /// keeps the unconverted cPtr for its own calls; cMemoryOwn goes to the base, whose swigCMemOwn
  /// flag Dispose later reads.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbShHistoryNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null through to native functions
  /// without a null check of their own.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbShHistoryNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The zero-handle test makes a second Dispose skip deletion, and only a wrapper that owns its
  /// memory deletes the native node; a non-owning wrapper just drops its handle. base.Dispose runs
  /// on every call, repeat calls included.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later pass through this code
          // cannot delete the same native node again.
          swigCMemOwn = false;
          TD_3DSolidHistory_GlobalsPINVOKE.delete_OdDbShHistoryNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through native code; the first flag passed to GetRXObject
  /// is true here, as in createObject, while desc, isA and queryX pass false.
  /// </summary>
  public static OdDbShHistoryNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbShHistoryNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShHistoryNode>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for this type, needing no instance; compare isA, which asks the native
  /// object for its own class and so can report a derived class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_desc(), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_isA(swigCPtr), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for the protocol extension registered for protocolClass and wraps what
  /// comes back as a plain OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native node and wraps it; like cast, it passes true as the first GetRXObject
  /// flag.
  /// </summary>
  public static OdDbShHistoryNode createObject() {
    OdDbShHistoryNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbShHistoryNode>(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_createObject(), true, true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this node's fields from a DWG filer; the native int status is cast to OdResult, so an
  /// unmapped value still passes through as a raw number.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, so a failure while writing shows up only as a thrown pending exception.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with the same int-to-OdResult status cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields; as there, errors surface only through the pending-exception
  /// check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdCmColor wrapper around the pointer that the native getter returns.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_color(swigCPtr), true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is passed by its handle, so a null color reaches native code as a zero pointer.
  /// </summary>
  public virtual void setColor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor arg0) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_setColor(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor.getCPtr(arg0));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdDbObjectId wrapper from the native result.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId nodeMaterialId() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_nodeMaterialId(swigCPtr), true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// id is passed by handle; a null id reaches native code as a zero pointer.
  /// </summary>
  public virtual void setNodeMaterialId(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_setNodeMaterialId(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Step number as an unsigned 32-bit value, read straight from the native node.
  /// </summary>
  public virtual uint stepId() {
    uint ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_stepId(swigCPtr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed to native code unchanged; no range check is made on the managed side.
  /// </summary>
  public virtual void setStepId(uint stepId) {
    TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_setStepId(swigCPtr, stepId);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new OdGeMatrix3d wrapper; this class offers no matching setter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d transform() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_transform(swigCPtr), true);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither virtual nor an override, unlike the other instance members; both the object id and the
  /// database go to native code by handle.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult postInDatabase(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId objId, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    int ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_postInDatabase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(objId), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Runs the native evaluation for this node within evalContext and returns its bool result as is.
  /// </summary>
  public override bool evaluate(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext evalContext) {
    bool ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_evaluate(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEvalContext.getCPtr(evalContext));
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer instead of swigCPtr, so it can name the native class of any
  /// pointer without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_3DSolidHistory_GlobalsPINVOKE.OdDbShHistoryNode_getRealClassName(ptr);
    if (TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_3DSolidHistory_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
