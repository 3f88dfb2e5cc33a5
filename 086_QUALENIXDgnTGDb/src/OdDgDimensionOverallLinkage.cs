/*
 * Wraps a native dimension "overall" linkage object in a managed class, so callers can read and
 * set its reference scale, angle quadrant, slant angle and annotation scale value, their use-flags
 * and the raw flag word, and can copy one linkage into another. Each public call passes the native
 * pointer held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the
 * native side left pending. Calls also run the other way. The parameterless constructor registers
 * one delegate for each overridden virtual method, so native code that calls such a method reaches
 * the managed override through a SwigDirectorMethod callback. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDimensionOverallLinkage : QUALENIX.Dgn.TG_Db.OdDgDimensionLinkage {
  /// <summary>
  /// Handle to the native object as this class sees it, as opposed to the upcast pointer given to
  /// the base class. HandleRef keeps this wrapper reachable until each native call that uses it
  /// returns. Dispose replaces it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the upcast entry
  /// point, while this class keeps cPtr unchanged. cMemoryOwn decides whether Dispose deletes the
  /// native object. This constructor doesn't connect director callbacks, so native code can't reach
  /// the overrides of a derived instance built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimensionOverallLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle of an instance. For null it gives a zero handle, so the native side
  /// receives a null pointer instead of this method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimensionOverallLinkage obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The handle check makes a second Dispose skip the delete.
  /// swigCMemOwn is cleared before delete_OdDgDimensionOverallLinkage, so the native object is
  /// deleted at most once from here. A wrapper that doesn't own its object only drops the handle.
  /// The base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDimensionOverallLinkage(swigCPtr);
        }
        // Zeroing the handle, even when the object isn't owned, makes later calls on this wrapper
        // pass a null pointer rather than the old one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result as the base linkage type.
  /// A null pObj goes in as a zero handle via getCPtr. It passes true as the first flag to
  /// GetRXObject, as createObject does, where desc, isA and queryX pass false.
  /// </summary>
  public new static QUALENIX.Dgn.TG_Db.OdDgDimensionLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Dgn.TG_Db.OdDgDimensionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native failure during the call is recorded as pending rather than thrown. This check turns
    // it into a managed exception before any value is returned. Every wrapper below follows the
    // same pattern after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry point, so no instance is
  /// needed.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit native entry point is called. That way a
  /// derived override that calls base.isA() reaches the native implementation instead of being
  /// routed back to itself through the director callback. A plain instance uses the ordinary
  /// virtual entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_isASwigExplicitOdDgDimensionOverallLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, using swigMethodTypes0 to match the queryX(OdRxClass)
  /// signature. The protocol class goes across as its native handle, which is zero for null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_queryXSwigExplicitOdDgDimensionOverallLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the static factory and wraps it as the base linkage
  /// type. The parameterless constructor differs: it builds a director-connected wrapper of this
  /// exact class.
  /// </summary>
  public new static QUALENIX.Dgn.TG_Db.OdDgDimensionLinkage createObject() {
    QUALENIX.Dgn.TG_Db.OdDgDimensionLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimensionLinkage>(TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one of the use-flags from the native object. The getters and setters from here down to
  /// setAnnotationScaleValue each forward one value straight to a matching native entry point, with
  /// no range or state checks on the managed side.
  /// </summary>
  public virtual bool getUseRefScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseRefScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseRefScaleFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseRefScaleFlag(swigCPtr, bSetFlag);
    // A setter has no return value, but a pending native exception is still raised here, so a
    // failed set doesn't pass unnoticed.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseAngleQuadrantFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseAngleQuadrantFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseAngleQuadrantFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseAngleQuadrantFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getUseSlantAngleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseSlantAngleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseSlantAngleFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseSlantAngleFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The reference scale is forwarded as a double exactly as stored natively. Any zero or negative
  /// handling happens on the native side, not here.
  /// </summary>
  public virtual double getRefScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getRefScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRefScale(double dRefScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setRefScale(swigCPtr, dRefScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The quadrant travels as a ushort, so only 0 to 65535 can be passed. This wrapper checks no
  /// narrower limit.
  /// </summary>
  public virtual ushort getAngleQuadrant() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getAngleQuadrant(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAngleQuadrant(ushort iAngleQuadrant) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setAngleQuadrant(swigCPtr, iAngleQuadrant);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The slant angle is forwarded as given, with no unit conversion or normalisation in this
  /// wrapper.
  /// </summary>
  public virtual double getSlantAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getSlantAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSlantAngle(double dSlantAngle) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setSlantAngle(swigCPtr, dSlantAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the whole flag word as a uint. This class has no setter for the whole word, only the
  /// individual flag setters.
  /// </summary>
  public virtual uint getFlags() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getFlags(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The annotation scale value and its use-flag are separate native properties with separate entry
  /// points. Setting one here doesn't call the other.
  /// </summary>
  public virtual bool getUseAnnotationScaleValueFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getUseAnnotationScaleValueFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUseAnnotationScaleValueFlag(bool bSetFlag) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setUseAnnotationScaleValueFlag(swigCPtr, bSetFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScaleValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getAnnotationScaleValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScaleValue(double dRefScale) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_setAnnotationScaleValue(swigCPtr, dRefScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies pSource into this native object; a null pSource is sent as a zero handle. Because the
  /// method is virtual, native code also reaches a derived override of it through
  /// SwigDirectorMethodcopy.
  /// </summary>
  public virtual void copy(QUALENIX.Dgn.TG_Db.OdDgDimensionOverallLinkage pSource) {
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_copy(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgDimensionOverallLinkage.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at ptr. It is static and takes a raw
  /// pointer, so it needs no wrapper for that object.
  /// </summary>
  protected static string getRealClassName( IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native instance, then wires up director callbacks. The
  /// pending-exception check comes first, so a failed native creation throws before
  /// SwigDirectorConnect uses swigCPtr. The delegates exist before this wrapper is passed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgDimensionOverallLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgDimensionOverallLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var tr = mgr.GetCurrentTransaction();
  }
  
  /// <summary>
  /// Builds one delegate for each of the 27 virtual methods that the runtime type overrides. It
  /// then hands all 27 slots to the native object in one director_connect call, and the slots of
  /// methods that aren't overridden stay null. For example, a subclass that overrides only
  /// getRefScale gets swigDelegate15 set and the other 26 passed as null. The fields keep the
  /// delegates referenced, so they aren't garbage collected while this wrapper lives.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimensionOverallLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimensionOverallLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimensionOverallLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimensionOverallLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDimensionOverallLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDimensionOverallLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDimensionOverallLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDimensionOverallLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDimensionOverallLinkage_8(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getUseRefScaleFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDimensionOverallLinkage_9(SwigDirectorMethodgetUseRefScaleFlag);
    if (SwigDerivedClassHasMethod("setUseRefScaleFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDimensionOverallLinkage_10(SwigDirectorMethodsetUseRefScaleFlag);
    if (SwigDerivedClassHasMethod("getUseAngleQuadrantFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDimensionOverallLinkage_11(SwigDirectorMethodgetUseAngleQuadrantFlag);
    if (SwigDerivedClassHasMethod("setUseAngleQuadrantFlag", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDimensionOverallLinkage_12(SwigDirectorMethodsetUseAngleQuadrantFlag);
    if (SwigDerivedClassHasMethod("getUseSlantAngleFlag", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDimensionOverallLinkage_13(SwigDirectorMethodgetUseSlantAngleFlag);
    if (SwigDerivedClassHasMethod("setUseSlantAngleFlag", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDimensionOverallLinkage_14(SwigDirectorMethodsetUseSlantAngleFlag);
    if (SwigDerivedClassHasMethod("getRefScale", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDimensionOverallLinkage_15(SwigDirectorMethodgetRefScale);
    if (SwigDerivedClassHasMethod("setRefScale", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDimensionOverallLinkage_16(SwigDirectorMethodsetRefScale);
    if (SwigDerivedClassHasMethod("getAngleQuadrant", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDimensionOverallLinkage_17(SwigDirectorMethodgetAngleQuadrant);
    if (SwigDerivedClassHasMethod("setAngleQuadrant", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDimensionOverallLinkage_18(SwigDirectorMethodsetAngleQuadrant);
    if (SwigDerivedClassHasMethod("getSlantAngle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDimensionOverallLinkage_19(SwigDirectorMethodgetSlantAngle);
    if (SwigDerivedClassHasMethod("setSlantAngle", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDimensionOverallLinkage_20(SwigDirectorMethodsetSlantAngle);
    if (SwigDerivedClassHasMethod("getFlags", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDimensionOverallLinkage_21(SwigDirectorMethodgetFlags);
    if (SwigDerivedClassHasMethod("getUseAnnotationScaleValueFlag", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDimensionOverallLinkage_22(SwigDirectorMethodgetUseAnnotationScaleValueFlag);
    if (SwigDerivedClassHasMethod("setUseAnnotationScaleValueFlag", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDimensionOverallLinkage_23(SwigDirectorMethodsetUseAnnotationScaleValueFlag);
    if (SwigDerivedClassHasMethod("getAnnotationScaleValue", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDimensionOverallLinkage_24(SwigDirectorMethodgetAnnotationScaleValue);
    if (SwigDerivedClassHasMethod("setAnnotationScaleValue", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDimensionOverallLinkage_25(SwigDirectorMethodsetAnnotationScaleValue);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDimensionOverallLinkage_26(SwigDirectorMethodcopy);
    // Delegates are passed in index order 0 to 26, the same order as the checks above and the
    // swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgDimensionOverallLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up the method with this exact name and parameter list on the runtime type, public or
  /// not. It reports whether the method's declaring type is a proper subclass of this class. For a
  /// plain OdDgDimensionOverallLinkage, getRefScale is declared here, and IsSubclassOf returns
  /// false for the same type. In a subclass Foo that overrides it, reflection returns Foo's
  /// override, so the result is true. Methods declared in a base class, such as copyFrom, also give
  /// false unless a subclass overrides them.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimensionOverallLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this in place of queryX. It wraps the native class pointer, calls the
  /// managed queryX, which runs the derived override, and returns the native handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native handle of the descriptor that the managed isA override gives.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and calls copyFrom. Errors from the override don't leave the callback as managed
  /// exceptions. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any
  /// other exception goes to throw_native_exception_string as its ToString() text. The other void
  /// callbacks below handle errors the same way.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// This callback, like the other value-returning callbacks of plain types, passes the override's
  /// result straight back. It translates no exceptions, unlike the void callbacks.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native data buffer is wrapped in a new OdBinaryData with true as its second argument. The
  /// header wrapper in setLinkageHeader passes false instead.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// The work runs inside a Func that is invoked at once. Each catch branch hands the error to
  /// native code and then rethrows it, so no branch falls through without an IntPtr. On success the
  /// header's native handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
var __ret = new System.Func<IntPtr>(() => {
try {
    HandleRef __ref = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
    return __ref.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_error) {
TG_Db_Globals.throw_native_OdError(throw_error);
throw throw_error;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_error) {
TG_Db_Globals.throw_native_OdError(throw_error);
throw throw_error;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_error) {
TG_Db_Globals.throw_native_OdError(throw_error);
throw throw_error;
} catch (Exception throw_exception) {
TG_Db_Globals.throw_native_exception_string(throw_exception.ToString());
throw throw_exception;
}
}).Invoke();
return __ret;
  }

  /// <summary>
  /// Does the same as the overload above, for getLinkageHeader() without the recalculate argument.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
var __ret = new System.Func<IntPtr>(() => {
try {
    HandleRef __ref = QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
    return __ref.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_error) {
TG_Db_Globals.throw_native_OdError(throw_error);
throw throw_error;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_error) {
TG_Db_Globals.throw_native_OdError(throw_error);
throw throw_error;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_error) {
TG_Db_Globals.throw_native_OdError(throw_error);
throw throw_error;
} catch (Exception throw_exception) {
TG_Db_Globals.throw_native_exception_string(throw_exception.ToString());
throw throw_exception;
}
}).Invoke();
return __ret;
  }

  /// <summary>
  /// The incoming header pointer is wrapped with false as the second constructor argument before
  /// the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      setLinkageHeader(new QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader(hdr, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// The enum result of getType crosses the boundary as an int, matching the int return type of
  /// delegate 8.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private bool SwigDirectorMethodgetUseRefScaleFlag() {
    return getUseRefScaleFlag();
  }

  /// <summary>
  /// Native code reaches the managed setter override through this callback. Errors are handed to
  /// native code by the same translation used in SwigDirectorMethodcopyFrom.
  /// </summary>
  private void SwigDirectorMethodsetUseRefScaleFlag(bool bSetFlag) {
    try {
      setUseRefScaleFlag(bSetFlag);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  private bool SwigDirectorMethodgetUseAngleQuadrantFlag() {
    return getUseAngleQuadrantFlag();
  }

  private void SwigDirectorMethodsetUseAngleQuadrantFlag(bool bSetFlag) {
    try {
      setUseAngleQuadrantFlag(bSetFlag);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  private bool SwigDirectorMethodgetUseSlantAngleFlag() {
    return getUseSlantAngleFlag();
  }

  private void SwigDirectorMethodsetUseSlantAngleFlag(bool bSetFlag) {
    try {
      setUseSlantAngleFlag(bSetFlag);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// The override's double is returned to native code unchanged, as with the other scalar getters.
  /// </summary>
  private double SwigDirectorMethodgetRefScale() {
    return getRefScale();
  }

  private void SwigDirectorMethodsetRefScale(double dRefScale) {
    try {
      setRefScale(dRefScale);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// The ushort quadrant is passed through without widening or checking.
  /// </summary>
  private ushort SwigDirectorMethodgetAngleQuadrant() {
    return getAngleQuadrant();
  }

  private void SwigDirectorMethodsetAngleQuadrant(ushort iAngleQuadrant) {
    try {
      setAngleQuadrant(iAngleQuadrant);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  private double SwigDirectorMethodgetSlantAngle() {
    return getSlantAngle();
  }

  private void SwigDirectorMethodsetSlantAngle(double dSlantAngle) {
    try {
      setSlantAngle(dSlantAngle);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// Returns the override's flag word unchanged as a uint, matching delegate 21.
  /// </summary>
  private uint SwigDirectorMethodgetFlags() {
    return getFlags();
  }

  private bool SwigDirectorMethodgetUseAnnotationScaleValueFlag() {
    return getUseAnnotationScaleValueFlag();
  }

  private void SwigDirectorMethodsetUseAnnotationScaleValueFlag(bool bSetFlag) {
    try {
      setUseAnnotationScaleValueFlag(bSetFlag);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  private double SwigDirectorMethodgetAnnotationScaleValue() {
    return getAnnotationScaleValue();
  }

  private void SwigDirectorMethodsetAnnotationScaleValue(double dRefScale) {
    try {
      setAnnotationScaleValue(dRefScale);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// Wraps pSource as this class, passing true as the second flag where the other object callbacks
  /// pass false. It then calls the virtual copy, which runs a derived override.
  /// </summary>
  private void SwigDirectorMethodcopy(IntPtr pSource) {
    try {
      copy(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDimensionOverallLinkage>(pSource, true, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError throw_Error) {
TG_Db_Globals.throw_native_OdError(throw_Error);
} catch (Exception throw_Exception) {
TG_Db_Globals.throw_native_exception_string(throw_Exception.ToString());
}
  }

  /// <summary>
  /// The delegate signatures mirror the native callback slots. Object pointers travel as IntPtr,
  /// the getType enum as int, and plain values as bool, ushort, uint or double.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_1();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgDimensionOverallLinkage_3();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgDimensionOverallLinkage_6();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_7(IntPtr hdr);
  public delegate int SwigDelegateOdDgDimensionOverallLinkage_8();
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_9();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_10(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_11();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_12(bool bSetFlag);
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_13();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_14(bool bSetFlag);
  public delegate double SwigDelegateOdDgDimensionOverallLinkage_15();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_16(double dRefScale);
  public delegate ushort SwigDelegateOdDgDimensionOverallLinkage_17();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_18(ushort iAngleQuadrant);
  public delegate double SwigDelegateOdDgDimensionOverallLinkage_19();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_20(double dSlantAngle);
  public delegate uint SwigDelegateOdDgDimensionOverallLinkage_21();
  public delegate bool SwigDelegateOdDgDimensionOverallLinkage_22();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_23(bool bSetFlag);
  public delegate double SwigDelegateOdDgDimensionOverallLinkage_24();
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_25(double dRefScale);
  public delegate void SwigDelegateOdDgDimensionOverallLinkage_26(IntPtr pSource);
  /// <summary>
  /// Only SwigDirectorConnect fills these fields. A null field means that method isn't overridden.
  /// A non-null field stays referenced for the wrapper's lifetime, so native code can keep calling
  /// it.
  /// </summary>
  SwigDelegateOdDgDimensionOverallLinkage_0 swigDelegate0;
  SwigDelegateOdDgDimensionOverallLinkage_1 swigDelegate1;
  SwigDelegateOdDgDimensionOverallLinkage_2 swigDelegate2;
  SwigDelegateOdDgDimensionOverallLinkage_3 swigDelegate3;
  SwigDelegateOdDgDimensionOverallLinkage_4 swigDelegate4;
  SwigDelegateOdDgDimensionOverallLinkage_5 swigDelegate5;
  SwigDelegateOdDgDimensionOverallLinkage_6 swigDelegate6;
  SwigDelegateOdDgDimensionOverallLinkage_7 swigDelegate7;
  SwigDelegateOdDgDimensionOverallLinkage_8 swigDelegate8;
  SwigDelegateOdDgDimensionOverallLinkage_9 swigDelegate9;
  SwigDelegateOdDgDimensionOverallLinkage_10 swigDelegate10;
  SwigDelegateOdDgDimensionOverallLinkage_11 swigDelegate11;
  SwigDelegateOdDgDimensionOverallLinkage_12 swigDelegate12;
  SwigDelegateOdDgDimensionOverallLinkage_13 swigDelegate13;
  SwigDelegateOdDgDimensionOverallLinkage_14 swigDelegate14;
  SwigDelegateOdDgDimensionOverallLinkage_15 swigDelegate15;
  SwigDelegateOdDgDimensionOverallLinkage_16 swigDelegate16;
  SwigDelegateOdDgDimensionOverallLinkage_17 swigDelegate17;
  SwigDelegateOdDgDimensionOverallLinkage_18 swigDelegate18;
  SwigDelegateOdDgDimensionOverallLinkage_19 swigDelegate19;
  SwigDelegateOdDgDimensionOverallLinkage_20 swigDelegate20;
  SwigDelegateOdDgDimensionOverallLinkage_21 swigDelegate21;
  SwigDelegateOdDgDimensionOverallLinkage_22 swigDelegate22;
  SwigDelegateOdDgDimensionOverallLinkage_23 swigDelegate23;
  SwigDelegateOdDgDimensionOverallLinkage_24 swigDelegate24;
  SwigDelegateOdDgDimensionOverallLinkage_25 swigDelegate25;
  SwigDelegateOdDgDimensionOverallLinkage_26 swigDelegate26;

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to pick the exact overload for delegate
  /// slot N; an empty array means a parameterless method. They are static, so all instances share
  /// them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Dgn.TG_Db.OdDgDimensionOverallLinkage) };
}

}
