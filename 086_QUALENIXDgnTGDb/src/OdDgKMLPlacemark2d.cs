/*
 * Exposes a native 2D KML placemark element to .NET by holding a pointer to the native object and
 * forwarding each getter, setter, factory, highlight and drawing call through
 * TG_Db_GlobalsPINVOKE. Every forwarding method keeps the same order: make the native call, then
 * check SWIGPendingException.Pending and rethrow whatever the native side recorded, and only then
 * return the value. Native objects that come back are wrapped either through Helpers.GetRXObject
 * or by constructing a wrapper directly with an ownership flag of true. All instance methods share
 * the single native handle, which Dispose clears, so any call made after disposal passes a zero
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
/// <summary>
/// Sits on top of OdDgGraphicsElement. The base class keeps the upcast pointer for inherited calls,
/// while this class keeps the pointer exactly as it was received and uses it for the placemark
/// entry points.
/// </summary>
public class OdDgKMLPlacemark2d : OdDgGraphicsElement {
  /// <summary>
  /// Pointer used by every OdDgKMLPlacemark2d_* call. Because this wrapper is the HandleRef owner,
  /// the wrapper stays reachable until each native call returns. Dispose sets it back to
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKMLPlacemark2d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgKMLPlacemark2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locks on the wrapper itself, so two threads disposing the same wrapper cannot both reach the
    // delete.
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        // Only an owning wrapper deletes the native object. A wrapper made with cMemoryOwn false
        // just forgets its pointer.
        if(swigCMemOwn)
        {
          // The flag is cleared before the delete runs. A second Dispose therefore skips the
          // delete, and so does one entered after the delete threw.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKMLPlacemark2d(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so after disposal getCPtr and every
        // instance method see a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base always gets to release its own
      // state, including on a repeated Dispose.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native side returns a plain int. The cast below does no range check, so a value missing
    // from OdDgElement_ElementTypes comes through as that raw number.
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getElementType(swigCPtr);
    // Native failures are stored and not thrown across the boundary. This check turns a stored
    // failure into a .NET exception before the value is used. Every method below repeats it right
    // after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    // Returned as a raw byte with no mapping, so its meaning depends on the element type reported
    // above.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgKMLPlacemark2d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks the native side to view pObj as a placemark and wraps the result. A null pObj reaches
    // the native side as a zero pointer through OdRxObject.getCPtr. Like createObject, clone and
    // the factories, this passes true as the first GetRXObject flag.
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Class descriptor for the placemark type itself, needing no instance. It passes false as the
    // first GetRXObject flag, as isA and queryX do, unlike cast and the factories.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Describes the native object behind this wrapper. Compare it with desc() to check whether the
    // instance is exactly this type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Looks up the protocol extension registered for protocolClass on this object. The protocol
    // class travels as its native pointer through OdRxClass.getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited createObject, so only a call made through this type's name reaches the
  /// placemark factory. The new object is wrapped with the first flag set to true.
  /// </summary>
  public new static OdDgKMLPlacemark2d createObject() {
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getName() {
    // The string is marshalled back from the native side on every call. No value is cached in the
    // wrapper.
    string ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string name) {
    // Forwards the name unchanged. This wrapper does no empty or null check.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setName(swigCPtr, name);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLongitude() {
    // The geographic fields below are each read from the native object on every call. None of them
    // is stored on the .NET side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLongitude(double dLongitude) {
    // No range check happens here. Whatever value is given is passed straight to the native
    // setter.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLongitude(swigCPtr, dLongitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLatitude(double dLatitude) {
    // As with longitude, the value is forwarded without any check of its range.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLatitude(swigCPtr, dLatitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setElevation(double dElevation) {
    // Forwarded unchanged, with no check in this wrapper.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setElevation(swigCPtr, dElevation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDgKMLPlacemarkSource getSource() {
    // Wraps the returned source with the first GetRXObject flag set to true, the same as the
    // factory results.
    OdDgKMLPlacemarkSource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemarkSource>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getSource(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSource(OdDgKMLPlacemarkSource pSource) {
    // Only the native pointer of pSource crosses the boundary, taken through
    // OdDgKMLPlacemarkSource.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setSource(swigCPtr, OdDgKMLPlacemarkSource.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getOrigin() {
    // Builds a fresh OdGePoint2d on each call and passes true as its ownership flag, so disposing
    // the returned point frees the native point this call produced.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d origin) {
    // Passes the point's native pointer obtained through OdGePoint2d.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(origin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getRotation() {
    // Read straight from the native object, with no conversion of units in this wrapper.
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRotation(double dAngle) {
    // Forwarded as given, with no normalising of the angle here.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setRotation(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScale(double dScale) {
    // No check for zero or negative values happens in this wrapper.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColorIndex(uint index, bool doSubents) {
    // Each symbology setter comes as a pair of overloads. The overload with doSubents forwards the
    // flag, while the short overload calls a separate native entry point, so the C# side supplies
    // no default of its own.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setColorIndex__SWIG_0(swigCPtr, index, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColorIndex(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setColorIndex__SWIG_1(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColor(uint color, bool doSubents) {
    // The uint and OdDgCmColor forms map to four different native entry points, __SWIG_0 through
    // __SWIG_3, one for each pairing of color type and flag.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setColor__SWIG_0(swigCPtr, color, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColor(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setColor__SWIG_1(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColor(OdDgCmColor color, bool doSubents) {
    // The color object is passed by its native pointer through OdDgCmColor.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setColor__SWIG_2(swigCPtr, OdDgCmColor.getCPtr(color), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColor(OdDgCmColor color) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setColor__SWIG_3(swigCPtr, OdDgCmColor.getCPtr(color));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setGraphicsGroupEntryId(uint value, bool doSubents) {
    // Same pairing as the color setters: __SWIG_0 carries doSubents and __SWIG_1 omits it.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setGraphicsGroupEntryId__SWIG_0(swigCPtr, value, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setGraphicsGroupEntryId(uint value) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setGraphicsGroupEntryId__SWIG_1(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setClass(OdDgGraphicsElement_Class newClass, bool doSubents) {
    // The enum is cast to int for the native call, so any integer stored in newClass is forwarded,
    // even one that names no member.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setClass__SWIG_0(swigCPtr, (int)newClass, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setClass(OdDgGraphicsElement_Class newClass) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setClass__SWIG_1(swigCPtr, (int)newClass);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLevelEntryId(uint index, bool doSubents) {
    // Sets the level by its entry number. setLevelId below sets it by element id instead.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLevelEntryId__SWIG_0(swigCPtr, index, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLevelEntryId(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLevelEntryId__SWIG_1(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLevelId(OdDgElementId levelId, bool doSubents) {
    // The level is given as an element id, passed by its native pointer.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLevelId__SWIG_0(swigCPtr, OdDgElementId.getCPtr(levelId), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLevelId(OdDgElementId levelId) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLevelId__SWIG_1(swigCPtr, OdDgElementId.getCPtr(levelId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineStyleEntryId(int iLineStyle, bool doSubents) {
    // Takes a signed int, unlike the unsigned entry ids used by the other setters.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLineStyleEntryId__SWIG_0(swigCPtr, iLineStyle, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineStyleEntryId(int iLineStyle) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLineStyleEntryId__SWIG_1(swigCPtr, iLineStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineStyleId(OdDgElementId lineStyleId, bool doSubents) {
    // The line style is given as an element id, passed by its native pointer through
    // OdDgElementId.getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLineStyleId__SWIG_0(swigCPtr, OdDgElementId.getCPtr(lineStyleId), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineStyleId(OdDgElementId lineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLineStyleId__SWIG_1(swigCPtr, OdDgElementId.getCPtr(lineStyleId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineWeight(uint uLineWeight, bool doSubents) {
    // Forwards the weight as a raw uint with no mapping.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLineWeight__SWIG_0(swigCPtr, uLineWeight, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setLineWeight__SWIG_1(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setInvisibleFlag(bool visibility, bool doSubents) {
    // The bool parameter named visibility is forwarded as given into the invisible flag.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setInvisibleFlag__SWIG_0(swigCPtr, visibility, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setInvisibleFlag(bool visibility) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setInvisibleFlag__SWIG_1(swigCPtr, visibility);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setPriority(int iPriority) {
    // Has a single form with no doSubents variant.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setPriority(swigCPtr, iPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getActivePlacemarkFlag() {
    // Read from the native element on every call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getActivePlacemarkFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setActivePlacemarkFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setActivePlacemarkFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subSetDatabaseDefaults(OdDgDatabase pDb) {
    // Lets the native element take its default settings from pDb.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight(bool bDoIt, OdDgFullSubentPath pSubId) {
    // Three lowercase subHighlight overloads each call their own native entry point. SubHighlight
    // further down, which takes highlightAll, is a separate method.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_subHighlight__SWIG_0(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight(bool bDoIt) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_subHighlight__SWIG_1(swigCPtr, bDoIt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight() {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_subHighlight__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    // The clone is wrapped with the first flag set to true and comes back typed as OdRxObject. Use
    // cast to get a placemark wrapper from it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult erase(bool eraseIt) {
    // The native status arrives as an int and is cast to OdResult without a range check.
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_erase__SWIG_0(swigCPtr, eraseIt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult erase() {
    // This overload calls a separate native entry point, so no eraseIt value is supplied from C#.
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_erase__SWIG_1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void setGeometryModified(bool bSet) {
    // Forwards the modified flag to the native element.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_setGeometryModified(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgKMLPlacemark2d createPlacemarkByCoord(double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb, OdDgModel pModel) {
    // Each create* factory comes in pairs. One passes pModel to the native side, and the other
    // calls an entry point with no model argument. A null pDb or pModel is forwarded as whatever
    // pointer its getCPtr yields.
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByCoord__SWIG_0(dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgKMLPlacemark2d createPlacemarkByCoord(double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb) {
    // Has no model parameter and uses the separate __SWIG_1 entry point.
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByCoord__SWIG_1(dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgKMLPlacemark2d createPlacemarkByDatum(string strDatumName, double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb, OdDgModel pModel) {
    // Same as createPlacemarkByCoord, except the coordinates are given together with a datum named
    // by strDatumName.
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByDatum__SWIG_0(strDatumName, dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgKMLPlacemark2d createPlacemarkByDatum(string strDatumName, double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb) {
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByDatum__SWIG_1(strDatumName, dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgKMLPlacemark2d createPlacemarkByGCS(string strGCSName, double dEasting, double dNorthing, double dElevation, string strPlacementName, OdDgDatabase pDb, OdDgModel pModel) {
    // Takes easting and northing in the coordinate system named by strGCSName, not longitude and
    // latitude.
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByGCS__SWIG_0(strGCSName, dEasting, dNorthing, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgKMLPlacemark2d createPlacemarkByGCS(string strGCSName, double dEasting, double dNorthing, double dElevation, string strPlacementName, OdDgDatabase pDb) {
    // The overload without a model, routed to __SWIG_1.
    OdDgKMLPlacemark2d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark2d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByGCS__SWIG_1(strGCSName, dEasting, dNorthing, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdArray_OdSmartPtr_OdDgKMLPlacemark2d_OdObjectsAllocator createPlacemarkByKMLFile(string strKMLFileName, OdDgDatabase pDb, OdDgModel pModel) {
    // Returns an array wrapper built directly with ownership true. Disposing it frees the native
    // array of placemarks produced from the file.
    OdArray_OdSmartPtr_OdDgKMLPlacemark2d_OdObjectsAllocator ret = new OdArray_OdSmartPtr_OdDgKMLPlacemark2d_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByKMLFile__SWIG_0(strKMLFileName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdArray_OdSmartPtr_OdDgKMLPlacemark2d_OdObjectsAllocator createPlacemarkByKMLFile(string strKMLFileName, OdDgDatabase pDb) {
    // The same as above but without a model, using the __SWIG_1 entry point.
    OdArray_OdSmartPtr_OdDgKMLPlacemark2d_OdObjectsAllocator ret = new OdArray_OdSmartPtr_OdDgKMLPlacemark2d_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_createPlacemarkByKMLFile__SWIG_1(strKMLFileName, OdDgDatabase.getCPtr(pDb)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    // Declared new and not override, so a call made through an OdDgGraphicsElement reference runs
    // the base method. Only calls made through this type reach the placemark drawing.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pDrwTraits) {
    // An override, so unlike SubWorldDraw it is reached through base references too. The uint
    // comes from the native side without any mapping.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SubHighlight(bool bDoIt, OdDgFullSubentPath pSubId, bool highlightAll) {
    // Differs from the lowercase subHighlight overloads by the extra highlightAll argument, which
    // is forwarded as given.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_SubHighlight(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId), highlightAll);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    // Unlike the other calls, this passes the raw Handle of entitySet and not a HandleRef. The
    // native status is cast to OdResult.
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  new protected static string getRealClassName(IntPtr ptr) {
    // Static and taking a bare pointer, so the native class name can be read before any wrapper
    // exists for that pointer. Declared new, it hides the base version of the same helper.
    string ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark2d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
