/*
 * Exposes a native protocol-extension object that reads and writes per-dimension export settings.
 * Each call forwards the dimension's native pointer to a TG_Db_GlobalsPINVOKE entry point, then
 * rethrows any native error left pending after the call. Before each call, the virtual get/set
 * pairs ask SwigDerivedClassHasMethod whether the runtime type overrides them, and if so they call
 * the explicit native variant. SwigDirectorConnect gives native code one delegate per overridden
 * method, so native callers reach the managed overrides through the SwigDirectorMethod callbacks.
 * The non-virtual text-metric, drawing, slant-angle and leader-mode calls go straight to native
 * code. Instance state is the native pointer swigCPtr, the inherited ownership flag released in
 * Dispose, and the delegate fields; the static swigMethodTypes arrays hold the parameter lists
 * that the reflection check matches.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/** \details
      Provides DIMENSION element settings for various export data.

    \sa
    TG_Db
    
    <group TD_Namespaces>
*/
public class OdDgDimensionExportPE : OdRxObject {
  /// <summary>
  /// Native pointer typed as this class, used by every call made from here, while the base class is
  /// handed the upcast pointer separately. Dispose resets it to a zero handle, and any call made
  /// after that passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object, and cMemoryOwn says whether this wrapper is responsible for
  /// deleting it. The base receives the pointer converted by OdDgDimensionExportPE_SWIGUpcast,
  /// because a C++ base-class address may differ from the derived one. swigCPtr keeps the
  /// unconverted pointer for this class's own entry points. The attribute hides the constructor
  /// from editor completion because it takes raw pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionExportPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable for the
    // garbage collector while a platform-invoke call that receives the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle form that the native entry points take. It is hidden from
  /// editor completion because callers normally pass wrappers, not handles.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimensionExportPE obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here with a managed null-reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The handle check and the ownership flag together make
  /// a second Dispose, or a Dispose on a wrapper that does not own its object, skip the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises concurrent Dispose calls on one wrapper, so two threads
    // cannot both pass the handle check and delete the same native object twice.
    lock(this) {
      // A zero handle means this wrapper was already disposed; only the base Dispose below then
      // runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper whose inherited ownership flag is set deletes the native object; a
        // borrowed wrapper just forgets its pointer and leaves the object alive.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the delete raises an error, a
          // later Dispose will not try to delete the same object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionExportPE(swigCPtr);
        }
        // Zeroing the handle whether or not this wrapper owned the memory makes later method calls
        // pass a null pointer rather than a pointer to a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so the base class's own
      // Dispose logic always gets its turn.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer. The wrapper is
  /// built with both helper flags true, unlike desc, isA and queryX, which pass false first. What
  /// the native cast returns for an object of another type is decided natively.
  /// </summary>
  public static OdDgDimensionExportPE cast(OdRxObject pObj) {
    // Only the raw pointer of pObj crosses the boundary; the managed wrapper passed in is not
    // reused for the result.
    OdDgDimensionExportPE ret = Helpers.GetRXObject<OdDgDimensionExportPE>(TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native failure is reported here as a pending exception rather than as a return value.
    // Every wrapper in this class therefore checks right after the native call and rethrows it,
    // and the value already held in ret is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type. Because it is declared static new, it hides the
  /// inherited OdRxObject.desc, so which version runs depends on the type named at the call site,
  /// not on any object.
  /// </summary>
  public static new OdRxClass desc() {
    // The descriptor is wrapped with false as the first helper flag, the same choice made for isA
    // and queryX and the opposite of cast and createObject.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this object's runtime class descriptor. It chooses its native entry point through the
  /// same override check as the get/set pairs below, with swigMethodTypes1 matching the
  /// parameterless signature.
  /// </summary>
  public override OdRxClass isA() {
    // For a plain OdDgDimensionExportPE, the check finds isA declared on this class itself, and
    // IsSubclassOf is false for a type compared with itself, so the ordinary virtual entry point
    // is used. A subclass that overrides isA gets the explicit variant instead.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_isASwigExplicitOdDgDimensionExportPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol object registered for protocolClass on this object. The override check
  /// against swigMethodTypes0, a single OdRxClass parameter, picks between the explicit and the
  /// ordinary native entry point.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // The protocol class is passed as a raw pointer, and the returned pointer is wrapped as a
    // plain OdRxObject; callers must cast it themselves to the interface they asked for.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_queryXSwigExplicitOdDgDimensionExportPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read/write integer stored on the native object. Both accessors go straight to native code with
  /// no range check here, and there is no override check because a property has no director slot.
  /// </summary>
  public int m_references {
    set {
      // Any int, including a negative value, is passed to the native setter unchanged.
      TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is read fresh from native code on each access; nothing is cached in the wrapper.
      int ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads the stacked extension-lines flag for pDim. If the runtime type overrides this method,
  /// the call goes to the explicit native variant. That matters when an override calls
  /// base.getStackExtLinesFlag: the ordinary virtual entry point could dispatch natively back into
  /// the director callback and the override again, recursing without end.
  /// </summary>
  public virtual bool getStackExtLinesFlag(OdDgDimension pDim) {
    // Worked case: MyPE overrides this getter and returns !base.getStackExtLinesFlag(pDim). The
    // base call sees the override, takes the explicit entry, gets the native base result, and MyPE
    // negates it. Without an override, the ordinary virtual entry point is taken.
    bool ret = (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes3)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getStackExtLinesFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getStackExtLinesFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the stacked flag. The override check is keyed on swigMethodTypes4 (OdDgDimension,
  /// bool), so only an override with exactly that signature counts.
  /// </summary>
  public virtual void setStackExtLinesFlag(OdDgDimension pDim, bool val) {
    // Both branches pass the same arguments; only the native entry point differs.
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setStackExtLinesFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setStackExtLinesFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left extension-line presence flag. Overriding this getter alone does not change how
  /// setLeftExtLinesPresentFlag dispatches, because each method is checked separately by name and
  /// signature.
  /// </summary>
  public virtual bool getLeftExtLinesPresentFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes5)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getLeftExtLinesPresentFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getLeftExtLinesPresentFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the left presence flag. The value is passed unchanged to whichever native entry point
  /// the override check selects.
  /// </summary>
  public virtual void setLeftExtLinesPresentFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setLeftExtLinesPresentFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setLeftExtLinesPresentFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right-side counterpart of the left presence getter, checked against swigMethodTypes7. Native
  /// code receives only the dimension's handle, never the managed wrapper.
  /// </summary>
  public virtual bool getRightExtLinesPresentFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes7)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getRightExtLinesPresentFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getRightExtLinesPresentFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the right presence flag. A pending native error is rethrown only after the native call
  /// has returned, so no managed state here needs undoing.
  /// </summary>
  public virtual void setRightExtLinesPresentFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setRightExtLinesPresentFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setRightExtLinesPresentFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Center-mark flag for pDim. The four extend flags below are read through separate native entry
  /// points and are not combined with this one on the managed side.
  /// </summary>
  public virtual bool getCenterMarkFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes9)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the center-mark flag. Setting it does not touch the left, right, top or bottom extend
  /// flags from here.
  /// </summary>
  public virtual void setCenterMarkFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left extend of the center mark. As in every virtual wrapper here, the reflection check runs on
  /// each call; the cached swigMethodTypes11 array only spares rebuilding the parameter list.
  /// </summary>
  public virtual bool getCenterMarkLeftExtendFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes11)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkLeftExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkLeftExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the left extend flag, paired with director slot 12 and swigMethodTypes12.
  /// </summary>
  public virtual void setCenterMarkLeftExtendFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkLeftExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkLeftExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right extend of the center mark, paired with director slot 13.
  /// </summary>
  public virtual bool getCenterMarkRightExtendFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes13)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkRightExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkRightExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the right extend flag. An override in a subclass is reached from native code only once
  /// SwigDirectorConnect has registered slot 14.
  /// </summary>
  public virtual void setCenterMarkRightExtendFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkRightExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkRightExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Top extend of the center mark, paired with slot 15.
  /// </summary>
  public virtual bool getCenterMarkTopExtendFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes15)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkTopExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkTopExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the top extend flag, paired with slot 16.
  /// </summary>
  public virtual void setCenterMarkTopExtendFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes16)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkTopExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkTopExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom extend of the center mark, paired with slot 17.
  /// </summary>
  public virtual bool getCenterMarkBottomExtendFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes17)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkBottomExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getCenterMarkBottomExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the bottom extend flag, the last of the four center-mark extend setters, paired with
  /// slot 18.
  /// </summary>
  public virtual void setCenterMarkBottomExtendFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes18)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkBottomExtendFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setCenterMarkBottomExtendFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc-symbol flag for pDim, read as a native bool through slot 19's entry points.
  /// </summary>
  public virtual bool getArcSymbolFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes19)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getArcSymbolFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getArcSymbolFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the arc-symbol flag. The check uses swigMethodTypes20, so an overload taking other
  /// parameter types is not treated as an override.
  /// </summary>
  public virtual void setArcSymbolFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes20)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setArcSymbolFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setArcSymbolFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chord-align flag, paired with slot 21.
  /// </summary>
  public virtual bool getChordAlignFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes21)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getChordAlignFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getChordAlignFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the chord-align flag, paired with slot 22.
  /// </summary>
  public virtual void setChordAlignFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes22)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setChordAlignFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setChordAlignFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the first terminator.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getFirstTerminator(OdDgDimension pDim) {
    // The native int result is cast straight to OdDgDimTool_TerminatorType. C# does not check enum
    // ranges, so a native value with no named member comes back as an unnamed enum value rather
    // than raising an error.
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)((SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes23)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getFirstTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getFirstTerminator(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the first terminator.
  /// </summary>
  public virtual void setFirstTerminator(OdDgDimension pDim, OdDgDimTool_TerminatorType val) {
    // The enum travels to native code as its int value, so a value made by a cast such as
    // (OdDgDimTool_TerminatorType)99 is passed through without any check on this side.
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes24)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setFirstTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setFirstTerminator(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Left terminator, with the same unchecked int-to-enum cast as getFirstTerminator and director
  /// slot 25.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getLeftTerminator(OdDgDimension pDim) {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)((SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes25)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getLeftTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getLeftTerminator(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the left terminator as an int, paired with slot 26.
  /// </summary>
  public virtual void setLeftTerminator(OdDgDimension pDim, OdDgDimTool_TerminatorType val) {
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes26)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setLeftTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setLeftTerminator(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Right terminator, paired with slot 27.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getRightTerminator(OdDgDimension pDim) {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)((SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes27)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getRightTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getRightTerminator(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the right terminator, paired with slot 28.
  /// </summary>
  public virtual void setRightTerminator(OdDgDimension pDim, OdDgDimTool_TerminatorType val) {
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes28)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setRightTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setRightTerminator(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Joint terminator, the fourth terminator position, paired with slot 29.
  /// </summary>
  public virtual OdDgDimTool_TerminatorType getJointTerminator(OdDgDimension pDim) {
    OdDgDimTool_TerminatorType ret = (OdDgDimTool_TerminatorType)((SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes29)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getJointTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getJointTerminator(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the joint terminator, paired with slot 30. All four terminator setters share
  /// OdDgDimTool_TerminatorType in their swigMethodTypes arrays.
  /// </summary>
  public virtual void setJointTerminator(OdDgDimension pDim, OdDgDimTool_TerminatorType val) {
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes30)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setJointTerminatorSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setJointTerminator(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text type crosses the boundary as an int in both directions, with the same unchecked enum cast
  /// as the terminator getters.
  /// </summary>
  public virtual OdDgDimTool_TextType getTextType(OdDgDimension pDim) {
    OdDgDimTool_TextType ret = (OdDgDimTool_TextType)((SwigDerivedClassHasMethod("getTextType", swigMethodTypes31)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getTextTypeSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getTextType(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text type. An override must take OdDgDimTool_TextType, not int, to be detected,
  /// because swigMethodTypes32 names the enum.
  /// </summary>
  public virtual void setTextType(OdDgDimension pDim, OdDgDimTool_TextType val) {
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes32)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setTextTypeSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setTextType(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prefix symbol as an OdDgDimTool_CustomSymbol. getPrefix and getSuffix share that enum but use
  /// separate native entry points and separate override checks.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getPrefix(OdDgDimension pDim) {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)((SwigDerivedClassHasMethod("getPrefix", swigMethodTypes33)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getPrefixSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getPrefix(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the prefix symbol as an int, paired with slot 34.
  /// </summary>
  public virtual void setPrefix(OdDgDimension pDim, OdDgDimTool_CustomSymbol val) {
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes34)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setPrefixSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setPrefix(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Suffix symbol, paired with slot 35.
  /// </summary>
  public virtual OdDgDimTool_CustomSymbol getSuffix(OdDgDimension pDim) {
    OdDgDimTool_CustomSymbol ret = (OdDgDimTool_CustomSymbol)((SwigDerivedClassHasMethod("getSuffix", swigMethodTypes35)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getSuffixSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getSuffix(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the suffix symbol, paired with slot 36.
  /// </summary>
  public virtual void setSuffix(OdDgDimension pDim, OdDgDimTool_CustomSymbol val) {
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes36)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setSuffixSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setSuffix(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag for decrementing in the reverse direction, paired with slot 37.
  /// </summary>
  public virtual bool getDecrementInReverseDirectionFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes37)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDecrementInReverseDirectionFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDecrementInReverseDirectionFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag, paired with slot 38.
  /// </summary>
  public virtual void setDecrementInReverseDirectionFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes38)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setDecrementInReverseDirectionFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setDecrementInReverseDirectionFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Free text-location flag, paired with slot 39.
  /// </summary>
  public virtual bool getFreeLocationOfTxtFlag(OdDgDimension pDim) {
    bool ret = (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes39)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getFreeLocationOfTxtFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getFreeLocationOfTxtFlag(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the free text-location flag, paired with slot 40.
  /// </summary>
  public virtual void setFreeLocationOfTxtFlag(OdDgDimension pDim, bool val) {
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes40)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setFreeLocationOfTxtFlagSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setFreeLocationOfTxtFlag(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Datum value as a double returned by value, paired with slot 41.
  /// </summary>
  public virtual double getDatumValue(OdDgDimension pDim) {
    double ret = (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes41)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDatumValueSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDatumValue(swigCPtr, OdDgDimension.getCPtr(pDim));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the datum value. NaN or infinity is forwarded as it is, since nothing here inspects the
  /// number.
  /// </summary>
  public virtual void setDatumValue(OdDgDimension pDim, double val) {
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes42)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setDatumValueSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setDatumValue(swigCPtr, OdDgDimension.getCPtr(pDim), val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leader kind, cast from int to OdDgDimTool_Leader without a range check.
  /// </summary>
  public virtual OdDgDimTool_Leader getLeader(OdDgDimension pDim) {
    OdDgDimTool_Leader ret = (OdDgDimTool_Leader)((SwigDerivedClassHasMethod("getLeader", swigMethodTypes43)) ? TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getLeaderSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim)) : TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getLeader(swigCPtr, OdDgDimension.getCPtr(pDim)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the leader kind as an int, paired with slot 44, the last enum-valued slot.
  /// </summary>
  public virtual void setLeader(OdDgDimension pDim, OdDgDimTool_Leader val) {
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes44)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setLeaderSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setLeader(swigCPtr, OdDgDimension.getCPtr(pDim), (int)val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives native code the text node for the point at uPointIndex and lets it replace that node.
  /// pTextNode is by ref, and its native pointer is passed by reference, so native code may change
  /// it.
  /// </summary>
  public virtual void setMultilineText(OdDgDimension pDim, uint uPointIndex, ref OdDgTextNode2d pTextNode) {
    // A null node becomes a zero pointer (new IntPtr() equals IntPtr.Zero), so native code sees no
    // node rather than the call failing on the null reference.
    IntPtr ptrpTextNode = pTextNode == null ? new IntPtr() : OdDgTextNode2d.getCPtr(pTextNode).Handle;
    // The pointer from before the call is kept so the finally block can tell whether native code
    // replaced the node.
    IntPtr originalptrpTextNode = ptrpTextNode;
    try {
      // Dispatch follows the override check against swigMethodTypes45, whose last entry is the
      // by-ref OdDgTextNode2d type.
      if (SwigDerivedClassHasMethod("setMultilineText", swigMethodTypes45)) TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setMultilineTextSwigExplicitOdDgDimensionExportPE(swigCPtr, OdDgDimension.getCPtr(pDim), uPointIndex, ref ptrpTextNode); else TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setMultilineText(swigCPtr, OdDgDimension.getCPtr(pDim), uPointIndex, ref ptrpTextNode);
      // The pending-error check sits inside the try, so the finally block still updates pTextNode
      // when the error is rethrown.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Three cases: if native code zeroed the pointer, pTextNode becomes null; if it swapped in
      // pointer B for the caller's A, pTextNode becomes a new wrapper around B; if the pointer is
      // unchanged, the caller keeps its own wrapper instance.
      if (ptrpTextNode == IntPtr.Zero) pTextNode = null;
      else if (ptrpTextNode != originalptrpTextNode) pTextNode = Helpers.GetRXObject<OdDgTextNode2d>(ptrpTextNode, true, true);;
    }
  }

  /// <summary>
  /// Width of text number uTextNumber, with bExcludeTolerance forwarded to native code. The method
  /// is non-virtual and has no director slot, so a subclass cannot redirect native callers to its
  /// own version.
  /// </summary>
  public double getDimensionTextWidth(OdDgDimension obj, uint uTextNumber, bool bExcludeTolerance) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDimensionTextWidth__SWIG_0(swigCPtr, OdDgDimension.getCPtr(obj), uTextNumber, bExcludeTolerance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bExcludeTolerance. It calls a separate native entry point rather than
  /// supplying a value here, so the tolerance handling is whatever that entry point applies.
  /// </summary>
  public double getDimensionTextWidth(OdDgDimension obj, uint uTextNumber) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDimensionTextWidth__SWIG_1(swigCPtr, OdDgDimension.getCPtr(obj), uTextNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height of text number uTextNumber. Like the width pair, it goes straight to native code with
  /// no override check.
  /// </summary>
  public double getDimensionTextHeight(OdDgDimension obj, uint uTextNumber, bool bExcludeTolerance) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDimensionTextHeight__SWIG_0(swigCPtr, OdDgDimension.getCPtr(obj), uTextNumber, bExcludeTolerance);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height overload without the tolerance argument, again a separate native entry point.
  /// </summary>
  public double getDimensionTextHeight(OdDgDimension obj, uint uTextNumber) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDimensionTextHeight__SWIG_1(swigCPtr, OdDgDimension.getCPtr(obj), uTextNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position of text number uTextNumber as a new managed point.
  /// </summary>
  public OdGePoint3d getDimensionTextPosition(OdDgDimension obj, uint uTextNumber) {
    // The returned native pointer is wrapped in a new OdGePoint3d with true as the second
    // constructor argument, the position in which this class's constructor takes its
    // memory-ownership flag.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDimensionTextPosition(swigCPtr, OdDgDimension.getCPtr(obj), uTextNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Direction of text number uTextNumber, wrapped the same way as the position, in a new
  /// OdGeVector3d.
  /// </summary>
  public OdGeVector3d getDimensionTextDirection(OdDgDimension obj, uint uTextNumber) {
    OdGeVector3d ret = new OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getDimensionTextDirection(swigCPtr, OdDgDimension.getCPtr(obj), uTextNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether text number uTextNumber lies inside the dimension, as computed by native code.
  /// </summary>
  public bool isTextInsideOfDimension(OdDgDimension obj, uint uTextNumber) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_isTextInsideOfDimension(swigCPtr, OdDgDimension.getCPtr(obj), uTextNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Draws segment uSegmentNum of the dimension into pWd. Nothing is returned, so a failure shows
  /// only through the pending-exception check.
  /// </summary>
  public void drawDimensionSegment(OdDgDimension obj, OdGiWorldDraw pWd, uint uSegmentNum) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_drawDimensionSegment(swigCPtr, OdDgDimension.getCPtr(obj), OdGiWorldDraw.getCPtr(pWd), uSegmentNum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether a stack offset applies for one segment, given its start and end
  /// points, dimension point, normal, dimension value, text width and height, and the offset.
  /// Points, the dimension point and the vector go by native pointer; the numbers go by value.
  /// </summary>
  public bool getUseStackOffset(OdDgDimension obj, OdGePoint3d ptStart, OdGePoint3d ptEnd, OdDgDimPoint ptDim, OdGeVector3d vrNormal, double dDimValue, double dTextWidth, double dTextHeight, double dStackOffset) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getUseStackOffset(swigCPtr, OdDgDimension.getCPtr(obj), OdGePoint3d.getCPtr(ptStart), OdGePoint3d.getCPtr(ptEnd), OdDgDimPoint.getCPtr(ptDim), OdGeVector3d.getCPtr(vrNormal), dDimValue, dTextWidth, dTextHeight, dStackOffset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Witness-line slant angle, read directly from native code.
  /// </summary>
  public double getWitnessLineSlantAngle(OdDgDimension obj) {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getWitnessLineSlantAngle(swigCPtr, OdDgDimension.getCPtr(obj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the slant angle as given; any unit handling or normalisation is left to native code.
  /// </summary>
  public void setWitnessLineSlantAngle(OdDgDimension obj, double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setWitnessLineSlantAngle(swigCPtr, OdDgDimension.getCPtr(obj), dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether the dimension's leader uses automatic mode, read without an override check.
  /// </summary>
  public bool getUseDimLeaderAutomaticMode(OdDgDimension obj) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getUseDimLeaderAutomaticMode(swigCPtr, OdDgDimension.getCPtr(obj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the automatic leader mode for the dimension.
  /// </summary>
  public void setUseDimLeaderAutomaticMode(OdDgDimension obj, bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_setUseDimLeaderAutomaticMode(swigCPtr, OdDgDimension.getCPtr(obj), bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class name for a raw pointer. It is static and protected and takes an
  /// IntPtr rather than a wrapper, so it needs no wrapper for that pointer to exist.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory: native code creates a new instance, and its pointer is wrapped with both helper flags
  /// true, as in cast.
  /// </summary>
  public static OdDgDimensionExportPE createObject() {
    OdDgDimensionExportPE ret = Helpers.GetRXObject<OdDgDimensionExportPE>(TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures handed to native code. Each numeric suffix matches the swigDelegate field,
  /// the swigMethodTypes array and the director method for the same member, with managed objects
  /// reduced to IntPtr and enums to int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionExportPE_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1, isA: no parameters, and it returns the class-descriptor pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionExportPE_1();
  /// <summary>
  /// Slot 2, copyFrom, the only callback here with no public wrapper in this class; its override
  /// check uses swigMethodTypes2 with an OdRxObject parameter.
  /// </summary>
  public delegate void SwigDelegateOdDgDimensionExportPE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimensionExportPE_3(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_4(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_5(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_6(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_7(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_8(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_9(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_10(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_11(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_12(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_13(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_14(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_15(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_16(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_17(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_18(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_19(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_20(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_21(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_22(IntPtr pDim, bool val);
  /// <summary>
  /// Enum-valued getter slots return int, and the director methods cast the managed enum result
  /// back to int before returning it.
  /// </summary>
  public delegate int SwigDelegateOdDgDimensionExportPE_23(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_24(IntPtr pDim, int val);
  public delegate int SwigDelegateOdDgDimensionExportPE_25(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_26(IntPtr pDim, int val);
  public delegate int SwigDelegateOdDgDimensionExportPE_27(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_28(IntPtr pDim, int val);
  public delegate int SwigDelegateOdDgDimensionExportPE_29(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_30(IntPtr pDim, int val);
  public delegate int SwigDelegateOdDgDimensionExportPE_31(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_32(IntPtr pDim, int val);
  public delegate int SwigDelegateOdDgDimensionExportPE_33(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_34(IntPtr pDim, int val);
  public delegate int SwigDelegateOdDgDimensionExportPE_35(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_36(IntPtr pDim, int val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_37(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_38(IntPtr pDim, bool val);
  public delegate bool SwigDelegateOdDgDimensionExportPE_39(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_40(IntPtr pDim, bool val);
  /// <summary>
  /// The datum slots carry a plain double in both directions.
  /// </summary>
  public delegate double SwigDelegateOdDgDimensionExportPE_41(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_42(IntPtr pDim, double val);
  public delegate int SwigDelegateOdDgDimensionExportPE_43(IntPtr pDim);
  public delegate void SwigDelegateOdDgDimensionExportPE_44(IntPtr pDim, int val);
  /// <summary>
  /// Slot 45 receives the text node as a packed IntPtr, which the director method unpacks through
  /// OdSwigDirectorHelper, rather than as a by-ref pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgDimensionExportPE_45(IntPtr pDim, uint uPointIndex, IntPtr pTextNode);

  /// <summary>
  /// The delegate fields keep each callback reachable for as long as this wrapper lives. Native
  /// code holds only function pointers, and a delegate reclaimed by the garbage collector would
  /// leave those pointers invalid.
  /// </summary>
  private SwigDelegateOdDgDimensionExportPE_0 swigDelegate0;
  private SwigDelegateOdDgDimensionExportPE_1 swigDelegate1;
  private SwigDelegateOdDgDimensionExportPE_2 swigDelegate2;
  private SwigDelegateOdDgDimensionExportPE_3 swigDelegate3;
  private SwigDelegateOdDgDimensionExportPE_4 swigDelegate4;
  private SwigDelegateOdDgDimensionExportPE_5 swigDelegate5;
  private SwigDelegateOdDgDimensionExportPE_6 swigDelegate6;
  private SwigDelegateOdDgDimensionExportPE_7 swigDelegate7;
  private SwigDelegateOdDgDimensionExportPE_8 swigDelegate8;
  private SwigDelegateOdDgDimensionExportPE_9 swigDelegate9;
  private SwigDelegateOdDgDimensionExportPE_10 swigDelegate10;
  private SwigDelegateOdDgDimensionExportPE_11 swigDelegate11;
  private SwigDelegateOdDgDimensionExportPE_12 swigDelegate12;
  private SwigDelegateOdDgDimensionExportPE_13 swigDelegate13;
  private SwigDelegateOdDgDimensionExportPE_14 swigDelegate14;
  private SwigDelegateOdDgDimensionExportPE_15 swigDelegate15;
  private SwigDelegateOdDgDimensionExportPE_16 swigDelegate16;
  private SwigDelegateOdDgDimensionExportPE_17 swigDelegate17;
  private SwigDelegateOdDgDimensionExportPE_18 swigDelegate18;
  private SwigDelegateOdDgDimensionExportPE_19 swigDelegate19;
  private SwigDelegateOdDgDimensionExportPE_20 swigDelegate20;
  private SwigDelegateOdDgDimensionExportPE_21 swigDelegate21;
  private SwigDelegateOdDgDimensionExportPE_22 swigDelegate22;
  private SwigDelegateOdDgDimensionExportPE_23 swigDelegate23;
  private SwigDelegateOdDgDimensionExportPE_24 swigDelegate24;
  private SwigDelegateOdDgDimensionExportPE_25 swigDelegate25;
  private SwigDelegateOdDgDimensionExportPE_26 swigDelegate26;
  private SwigDelegateOdDgDimensionExportPE_27 swigDelegate27;
  private SwigDelegateOdDgDimensionExportPE_28 swigDelegate28;
  private SwigDelegateOdDgDimensionExportPE_29 swigDelegate29;
  private SwigDelegateOdDgDimensionExportPE_30 swigDelegate30;
  private SwigDelegateOdDgDimensionExportPE_31 swigDelegate31;
  private SwigDelegateOdDgDimensionExportPE_32 swigDelegate32;
  private SwigDelegateOdDgDimensionExportPE_33 swigDelegate33;
  private SwigDelegateOdDgDimensionExportPE_34 swigDelegate34;
  private SwigDelegateOdDgDimensionExportPE_35 swigDelegate35;
  private SwigDelegateOdDgDimensionExportPE_36 swigDelegate36;
  private SwigDelegateOdDgDimensionExportPE_37 swigDelegate37;
  private SwigDelegateOdDgDimensionExportPE_38 swigDelegate38;
  private SwigDelegateOdDgDimensionExportPE_39 swigDelegate39;
  private SwigDelegateOdDgDimensionExportPE_40 swigDelegate40;
  private SwigDelegateOdDgDimensionExportPE_41 swigDelegate41;
  private SwigDelegateOdDgDimensionExportPE_42 swigDelegate42;
  private SwigDelegateOdDgDimensionExportPE_43 swigDelegate43;
  private SwigDelegateOdDgDimensionExportPE_44 swigDelegate44;
  private SwigDelegateOdDgDimensionExportPE_45 swigDelegate45;

  /// <summary>
  /// Registers managed callbacks with the native object. For each of the 46 slots it builds a
  /// delegate only if the runtime type overrides that method, and passes null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    // Worked case: a subclass overriding only getCenterMarkFlag gets swigDelegate9 set, and the
    // other 45 slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionExportPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionExportPE_1(SwigDirectorMethodisA);
    // copyFrom is checked here even though this class declares no wrapper for it; the method comes
    // from the base class.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionExportPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getStackExtLinesFlag", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionExportPE_3(SwigDirectorMethodgetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("setStackExtLinesFlag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionExportPE_4(SwigDirectorMethodsetStackExtLinesFlag);
    if (SwigDerivedClassHasMethod("getLeftExtLinesPresentFlag", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionExportPE_5(SwigDirectorMethodgetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setLeftExtLinesPresentFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionExportPE_6(SwigDirectorMethodsetLeftExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getRightExtLinesPresentFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionExportPE_7(SwigDirectorMethodgetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("setRightExtLinesPresentFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionExportPE_8(SwigDirectorMethodsetRightExtLinesPresentFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionExportPE_9(SwigDirectorMethodgetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionExportPE_10(SwigDirectorMethodsetCenterMarkFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkLeftExtendFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionExportPE_11(SwigDirectorMethodgetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkLeftExtendFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionExportPE_12(SwigDirectorMethodsetCenterMarkLeftExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkRightExtendFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionExportPE_13(SwigDirectorMethodgetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkRightExtendFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionExportPE_14(SwigDirectorMethodsetCenterMarkRightExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkTopExtendFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionExportPE_15(SwigDirectorMethodgetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkTopExtendFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionExportPE_16(SwigDirectorMethodsetCenterMarkTopExtendFlag);
    if (SwigDerivedClassHasMethod("getCenterMarkBottomExtendFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionExportPE_17(SwigDirectorMethodgetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("setCenterMarkBottomExtendFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimensionExportPE_18(SwigDirectorMethodsetCenterMarkBottomExtendFlag);
    if (SwigDerivedClassHasMethod("getArcSymbolFlag", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimensionExportPE_19(SwigDirectorMethodgetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("setArcSymbolFlag", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimensionExportPE_20(SwigDirectorMethodsetArcSymbolFlag);
    if (SwigDerivedClassHasMethod("getChordAlignFlag", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimensionExportPE_21(SwigDirectorMethodgetChordAlignFlag);
    if (SwigDerivedClassHasMethod("setChordAlignFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimensionExportPE_22(SwigDirectorMethodsetChordAlignFlag);
    if (SwigDerivedClassHasMethod("getFirstTerminator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimensionExportPE_23(SwigDirectorMethodgetFirstTerminator);
    if (SwigDerivedClassHasMethod("setFirstTerminator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimensionExportPE_24(SwigDirectorMethodsetFirstTerminator);
    if (SwigDerivedClassHasMethod("getLeftTerminator", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimensionExportPE_25(SwigDirectorMethodgetLeftTerminator);
    if (SwigDerivedClassHasMethod("setLeftTerminator", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimensionExportPE_26(SwigDirectorMethodsetLeftTerminator);
    if (SwigDerivedClassHasMethod("getRightTerminator", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgDimensionExportPE_27(SwigDirectorMethodgetRightTerminator);
    if (SwigDerivedClassHasMethod("setRightTerminator", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgDimensionExportPE_28(SwigDirectorMethodsetRightTerminator);
    if (SwigDerivedClassHasMethod("getJointTerminator", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgDimensionExportPE_29(SwigDirectorMethodgetJointTerminator);
    if (SwigDerivedClassHasMethod("setJointTerminator", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgDimensionExportPE_30(SwigDirectorMethodsetJointTerminator);
    if (SwigDerivedClassHasMethod("getTextType", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgDimensionExportPE_31(SwigDirectorMethodgetTextType);
    if (SwigDerivedClassHasMethod("setTextType", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgDimensionExportPE_32(SwigDirectorMethodsetTextType);
    if (SwigDerivedClassHasMethod("getPrefix", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgDimensionExportPE_33(SwigDirectorMethodgetPrefix);
    if (SwigDerivedClassHasMethod("setPrefix", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgDimensionExportPE_34(SwigDirectorMethodsetPrefix);
    if (SwigDerivedClassHasMethod("getSuffix", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgDimensionExportPE_35(SwigDirectorMethodgetSuffix);
    if (SwigDerivedClassHasMethod("setSuffix", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgDimensionExportPE_36(SwigDirectorMethodsetSuffix);
    if (SwigDerivedClassHasMethod("getDecrementInReverseDirectionFlag", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgDimensionExportPE_37(SwigDirectorMethodgetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("setDecrementInReverseDirectionFlag", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgDimensionExportPE_38(SwigDirectorMethodsetDecrementInReverseDirectionFlag);
    if (SwigDerivedClassHasMethod("getFreeLocationOfTxtFlag", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgDimensionExportPE_39(SwigDirectorMethodgetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("setFreeLocationOfTxtFlag", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgDimensionExportPE_40(SwigDirectorMethodsetFreeLocationOfTxtFlag);
    if (SwigDerivedClassHasMethod("getDatumValue", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgDimensionExportPE_41(SwigDirectorMethodgetDatumValue);
    if (SwigDerivedClassHasMethod("setDatumValue", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgDimensionExportPE_42(SwigDirectorMethodsetDatumValue);
    if (SwigDerivedClassHasMethod("getLeader", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgDimensionExportPE_43(SwigDirectorMethodgetLeader);
    if (SwigDerivedClassHasMethod("setLeader", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgDimensionExportPE_44(SwigDirectorMethodsetLeader);
    // The by-ref setMultilineText override is detected through the MakeByRefType entry in
    // swigMethodTypes45.
    if (SwigDerivedClassHasMethod("setMultilineText", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgDimensionExportPE_45(SwigDirectorMethodsetMultilineText);
    // All 46 slots are passed in order from 0 to 45. Their positions must match the native connect
    // call's parameter order, so reordering the fields or arguments would wire callbacks to the
    // wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgDimensionExportPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45);
  }

  /// <summary>
  /// Reports whether the object's runtime type declares an override of methodName with exactly the
  /// parameter types in methodTypes. Because it uses this.GetType(), the answer depends on the
  /// object's actual class, not the static type of the reference.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public, NonPublic and Instance binding returns the most-derived declaration, and the exact
    // type list picks a single overload, so a method with the same name but other parameters is
    // not considered.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgDimensionExportPE itself and for its base classes. For MyPE :
    // OdDgDimensionExportPE overriding setLeader, DeclaringType is MyPE and the result is true;
    // for a plain instance it is OdDgDimensionExportPE and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionExportPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming class pointer, calls the managed override, and
  /// returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The returned handle is taken from the wrapper that the override produced; the wrapper itself
    // is not kept by this method.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA, returning the raw descriptor pointer from the managed override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for native copyFrom: wraps pSource and calls the managed override, converting any
  /// managed exception into a native error instead of letting it leave the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source is wrapped with both helper flags false, as for every incoming object argument
      // except the text node in setMultilineText.
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }catch(OdEdEmptyInput __ex){
      // OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError, which receives
      // the original exception object.
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      // Any other managed exception is reduced to its ToString text, which in .NET includes the
      // type, message and stack trace, and is raised natively as a string error.
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Getter callbacks have no catch blocks, unlike the setter callbacks, so an exception thrown by
  /// the managed override is not passed to the native error routines here.
  /// </summary>
  private bool SwigDirectorMethodgetStackExtLinesFlag(IntPtr pDim) {
    return getStackExtLinesFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Setter callback: wraps pDim and forwards val to the override, with the same exception
  /// translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetStackExtLinesFlag(IntPtr pDim, bool val) {
    try {
      this.setStackExtLinesFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Left presence getter callback for slot 5, returning the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetLeftExtLinesPresentFlag(IntPtr pDim) {
    return getLeftExtLinesPresentFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Left presence setter callback for slot 6.
  /// </summary>
  private void SwigDirectorMethodsetLeftExtLinesPresentFlag(IntPtr pDim, bool val) {
    try {
      this.setLeftExtLinesPresentFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Right presence getter callback for slot 7.
  /// </summary>
  private bool SwigDirectorMethodgetRightExtLinesPresentFlag(IntPtr pDim) {
    return getRightExtLinesPresentFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetRightExtLinesPresentFlag(IntPtr pDim, bool val) {
    try {
      this.setRightExtLinesPresentFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Center-mark getter callback for slot 9.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkFlag(IntPtr pDim) {
    return getCenterMarkFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetCenterMarkFlag(IntPtr pDim, bool val) {
    try {
      this.setCenterMarkFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Left-extend getter callback for slot 11. The extend callbacks follow the same wrap-and-forward
  /// pattern as the other flag callbacks.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkLeftExtendFlag(IntPtr pDim) {
    return getCenterMarkLeftExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetCenterMarkLeftExtendFlag(IntPtr pDim, bool val) {
    try {
      this.setCenterMarkLeftExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkRightExtendFlag(IntPtr pDim) {
    return getCenterMarkRightExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetCenterMarkRightExtendFlag(IntPtr pDim, bool val) {
    try {
      this.setCenterMarkRightExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private bool SwigDirectorMethodgetCenterMarkTopExtendFlag(IntPtr pDim) {
    return getCenterMarkTopExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetCenterMarkTopExtendFlag(IntPtr pDim, bool val) {
    try {
      this.setCenterMarkTopExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Bottom-extend getter callback for slot 17.
  /// </summary>
  private bool SwigDirectorMethodgetCenterMarkBottomExtendFlag(IntPtr pDim) {
    return getCenterMarkBottomExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetCenterMarkBottomExtendFlag(IntPtr pDim, bool val) {
    try {
      this.setCenterMarkBottomExtendFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Arc-symbol getter callback for slot 19.
  /// </summary>
  private bool SwigDirectorMethodgetArcSymbolFlag(IntPtr pDim) {
    return getArcSymbolFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetArcSymbolFlag(IntPtr pDim, bool val) {
    try {
      this.setArcSymbolFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Chord-align getter callback for slot 21.
  /// </summary>
  private bool SwigDirectorMethodgetChordAlignFlag(IntPtr pDim) {
    return getChordAlignFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetChordAlignFlag(IntPtr pDim, bool val) {
    try {
      this.setChordAlignFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Returns the managed enum as an int, the reverse of the cast in getFirstTerminator; an enum
  /// value with no named member keeps its number.
  /// </summary>
  private int SwigDirectorMethodgetFirstTerminator(IntPtr pDim) {
    return (int) getFirstTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// The int from native code is cast to OdDgDimTool_TerminatorType without a range check before it
  /// reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetFirstTerminator(IntPtr pDim, int val) {
    try {
      this.setFirstTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_TerminatorType)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Left-terminator getter callback for slot 25, returning the enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetLeftTerminator(IntPtr pDim) {
    return (int) getLeftTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Left-terminator setter callback for slot 26, casting the int to the enum unchecked.
  /// </summary>
  private void SwigDirectorMethodsetLeftTerminator(IntPtr pDim, int val) {
    try {
      this.setLeftTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_TerminatorType)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  private int SwigDirectorMethodgetRightTerminator(IntPtr pDim) {
    return (int) getRightTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetRightTerminator(IntPtr pDim, int val) {
    try {
      this.setRightTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_TerminatorType)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Joint-terminator getter callback for slot 29.
  /// </summary>
  private int SwigDirectorMethodgetJointTerminator(IntPtr pDim) {
    return (int) getJointTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Joint-terminator setter callback for slot 30.
  /// </summary>
  private void SwigDirectorMethodsetJointTerminator(IntPtr pDim, int val) {
    try {
      this.setJointTerminator(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_TerminatorType)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Text-type getter callback for slot 31, converting OdDgDimTool_TextType to an int.
  /// </summary>
  private int SwigDirectorMethodgetTextType(IntPtr pDim) {
    return (int) getTextType(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Text-type setter callback for slot 32; the cast target is OdDgDimTool_TextType, not the
  /// terminator enum.
  /// </summary>
  private void SwigDirectorMethodsetTextType(IntPtr pDim, int val) {
    try {
      this.setTextType(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_TextType)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Prefix getter callback for slot 33.
  /// </summary>
  private int SwigDirectorMethodgetPrefix(IntPtr pDim) {
    return (int) getPrefix(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Prefix setter callback for slot 34, casting to OdDgDimTool_CustomSymbol.
  /// </summary>
  private void SwigDirectorMethodsetPrefix(IntPtr pDim, int val) {
    try {
      this.setPrefix(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_CustomSymbol)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Suffix getter callback for slot 35.
  /// </summary>
  private int SwigDirectorMethodgetSuffix(IntPtr pDim) {
    return (int) getSuffix(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Suffix setter callback for slot 36, sharing the prefix's enum.
  /// </summary>
  private void SwigDirectorMethodsetSuffix(IntPtr pDim, int val) {
    try {
      this.setSuffix(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_CustomSymbol)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Reverse-decrement getter callback for slot 37.
  /// </summary>
  private bool SwigDirectorMethodgetDecrementInReverseDirectionFlag(IntPtr pDim) {
    return getDecrementInReverseDirectionFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetDecrementInReverseDirectionFlag(IntPtr pDim, bool val) {
    try {
      this.setDecrementInReverseDirectionFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Free text-location getter callback for slot 39.
  /// </summary>
  private bool SwigDirectorMethodgetFreeLocationOfTxtFlag(IntPtr pDim) {
    return getFreeLocationOfTxtFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  private void SwigDirectorMethodsetFreeLocationOfTxtFlag(IntPtr pDim, bool val) {
    try {
      this.setFreeLocationOfTxtFlag(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Datum getter callback for slot 41, returning the override's double unchanged.
  /// </summary>
  private double SwigDirectorMethodgetDatumValue(IntPtr pDim) {
    return getDatumValue(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Datum setter callback for slot 42.
  /// </summary>
  private void SwigDirectorMethodsetDatumValue(IntPtr pDim, double val) {
    try {
      this.setDatumValue(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Leader getter callback for slot 43, converting OdDgDimTool_Leader to an int.
  /// </summary>
  private int SwigDirectorMethodgetLeader(IntPtr pDim) {
    return (int) getLeader(Helpers.GetRXObject<OdDgDimension>(pDim, false, false));
  }

  /// <summary>
  /// Leader setter callback for slot 44, casting the int to OdDgDimTool_Leader unchecked.
  /// </summary>
  private void SwigDirectorMethodsetLeader(IntPtr pDim, int val) {
    try {
      this.setLeader(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), (OdDgDimTool_Leader)val);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
  }

  /// <summary>
  /// Callback for native setMultilineText: unpacks the packed node argument, lets the override
  /// replace the node, then writes any replacement back through the update function and frees the
  /// packed data.
  /// </summary>
  private void SwigDirectorMethodsetMultilineText(IntPtr pDim, uint uPointIndex, IntPtr pTextNode) {
    // Unpacking yields the node pointer and a result handle, and the finally block needs that
    // handle to report a replacement node.
    OdSwigDirectorHelper.director_UnpackData(pTextNode, out var directorUnpackpTextNodeptrpTextNode, out var directorUnpackpTextNoderesult);
    // The incoming node is wrapped with both helper flags true, and this wrapper is what the
    // override receives by ref.
    OdDgTextNode2d SwigValuepTextNode = Helpers.GetRXObject<OdDgTextNode2d>(directorUnpackpTextNodeptrpTextNode, true, true);
    try {
      // The override may assign a different node to SwigValuepTextNode; exception handling is the
      // same as in the other setter callbacks.
      this.setMultilineText(Helpers.GetRXObject<OdDgDimension>(pDim, false, false), uPointIndex, ref SwigValuepTextNode);
    }catch(OdEdEmptyInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdEdOtherInput __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(OdError __ex){
      TG_Db_Globals.throw_native_OdError(__ex);
    }catch(System.Exception __ex){
      TG_Db_Globals.throw_native_exception_string(__ex.ToString());
    }
    finally {
      // Runs after success and after a translated exception alike, reading the node pointer as the
      // override left it.
      IntPtr directorUpdateptrpTextNodeptrpTextNode = OdDgTextNode2d.getCPtr(SwigValuepTextNode).Handle;
      // Only a changed pointer is reported; if the override kept the node it was given, no update
      // call is made.
      if (directorUnpackpTextNodeptrpTextNode != directorUpdateptrpTextNodeptrpTextNode)
        OdSwigDirectorHelper.director_callUpdateFunction(directorUnpackpTextNoderesult, directorUpdateptrpTextNodeptrpTextNode);
      // The packed argument is freed on every path and only after the update, so the update call
      // can still use the result handle taken from it.
      OdSwigDirectorHelper.director_freeData(pTextNode);
    }
  }

  // Fields to hold method types for better performance
  private static Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  /// <summary>
  /// isA takes no arguments, so an empty array makes GetMethod match only the parameterless
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[0];
  /// <summary>
  /// copyFrom is matched on a single OdRxObject parameter.
  /// </summary>
  private static Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes4 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes5 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes6 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes7 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes8 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes9 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes10 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes11 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes12 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes13 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes14 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes15 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes16 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes17 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes18 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes19 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes20 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes21 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes22 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes23 = { typeof(OdDgDimension) };
  /// <summary>
  /// The setter arrays name the enum type, not int, because the managed overrides take the enum; an
  /// override declared with int would not be detected.
  /// </summary>
  private static Type[] swigMethodTypes24 = { typeof(OdDgDimension), typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes25 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes26 = { typeof(OdDgDimension), typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes27 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes28 = { typeof(OdDgDimension), typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes29 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes30 = { typeof(OdDgDimension), typeof(OdDgDimTool_TerminatorType) };
  private static Type[] swigMethodTypes31 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes32 = { typeof(OdDgDimension), typeof(OdDgDimTool_TextType) };
  private static Type[] swigMethodTypes33 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes34 = { typeof(OdDgDimension), typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes35 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes36 = { typeof(OdDgDimension), typeof(OdDgDimTool_CustomSymbol) };
  private static Type[] swigMethodTypes37 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes38 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes39 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes40 = { typeof(OdDgDimension), typeof(bool) };
  private static Type[] swigMethodTypes41 = { typeof(OdDgDimension) };
  /// <summary>
  /// The datum setter is matched on (OdDgDimension, double).
  /// </summary>
  private static Type[] swigMethodTypes42 = { typeof(OdDgDimension), typeof(double) };
  private static Type[] swigMethodTypes43 = { typeof(OdDgDimension) };
  private static Type[] swigMethodTypes44 = { typeof(OdDgDimension), typeof(OdDgDimTool_Leader) };
  /// <summary>
  /// setMultilineText takes its node by ref, so this array needs the by-ref type from
  /// MakeByRefType. With plain typeof(OdDgTextNode2d), GetMethod would not match the method.
  /// </summary>
  private static Type[] swigMethodTypes45 = { typeof(OdDgDimension),typeof(uint),typeof(OdDgTextNode2d).MakeByRefType() };
}
}
