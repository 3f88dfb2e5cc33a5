/*
 * Exposes a native placemark element to managed code: each instance holds a pointer to a native
 * object, and every member forwards to a matching function in TG_Db_GlobalsPINVOKE with that
 * pointer as the first argument. After every native call the code checks
 * SWIGPendingException.Pending and throws the stored exception, so native failures surface as
 * managed exceptions and the call's return value is dropped. Static factories wrap returned native
 * pointers through Helpers.GetRXObject, while instance members read and write name, coordinates,
 * origin, rotation, scale, source and an active flag. Dispose releases the native object at most
 * once and zeroes the pointer, after which members pass a zero handle.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits the base element's members; the overrides below route their calls to this class's own
/// native entry points instead of the base ones.
/// </summary>
public class OdDgKMLPlacemark3d : OdDgGraphicsElement {
  /// <summary>
  /// Holds the pointer this class passes to every native call; Dispose replaces it with a zero
  /// handle, and getCPtr hands it out to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the result of OdDgKMLPlacemark3d_SWIGUpcast(cPtr), while swigCPtr
  /// keeps cPtr itself, so calls made here and calls made by the base class may use different
  /// pointer values for the same object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKMLPlacemark3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native functions without reaching into its private
  /// field.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKMLPlacemark3d obj) {
    // A null wrapper becomes a handle with IntPtr.Zero, so passing null to a native call passes a
    // zero pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safe to call more than once: the zeroed handle makes later calls skip the native delete and go
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so two threads disposing at once cannot both reach the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited; when it is false the native object is left alone and only the
        // managed handle is cleared.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, a later
          // Dispose will not try to delete the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgKMLPlacemark3d(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so the pointer is never used again
        // through this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so the base class can
      // release what it holds.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native side returns a plain int; the cast below does not check range, so a value with no
    // named member still comes back as an enum value.
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    // The subtype comes back as a raw byte with no mapping to named values.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base cast; the input is converted with OdRxObject.getCPtr, so a null pObj sends a
  /// zero pointer to the native cast.
  /// </summary>
  public static new OdDgKMLPlacemark3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes true as the second GetRXObject argument, as the other factories and clone do, whereas
    // desc, isA and queryX pass false.
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and works before any object exists; compare isA, which asks a
  /// particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answers for the native object behind swigCPtr, so it can report a more derived class than desc
  /// does.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the protocol class by its pointer; a null protocolClass becomes a zero pointer through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it; nothing sets name, coordinates or origin here, so
  /// those hold whatever the native side starts with.
  /// </summary>
  public static new OdDgKMLPlacemark3d createObject() {
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call fetches the string anew from the native object; nothing is cached in this wrapper.
  /// </summary>
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is handed to the native setter as is; no check on null or empty happens here.
  /// </summary>
  public virtual void setName(string name) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setName(swigCPtr, name);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Longitude, latitude and elevation are each read and written as separate doubles, each through
  /// its own native call.
  /// </summary>
  public virtual double getLongitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getLongitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens on the managed side; any double, including NaN, reaches the native
  /// setter.
  /// </summary>
  public virtual void setLongitude(double dLongitude) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLongitude(swigCPtr, dLongitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLatitude() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getLatitude(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLatitude(double dLatitude) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLatitude(swigCPtr, dLatitude);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getElevation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getElevation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setElevation(double dElevation) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setElevation(swigCPtr, dElevation);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with the same GetRXObject flags used by the factories, producing a
  /// new wrapper object on each call.
  /// </summary>
  public virtual OdDgKMLPlacemarkSource getSource() {
    OdDgKMLPlacemarkSource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemarkSource>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getSource(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pSource is sent as a zero pointer through OdDgKMLPlacemarkSource.getCPtr.
  /// </summary>
  public virtual void setSource(OdDgKMLPlacemarkSource pSource) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setSource(swigCPtr, OdDgKMLPlacemarkSource.getCPtr(pSource));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdGePoint3d wrapper around the returned pointer on every call, passing true as
  /// the constructor's second argument.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point by its native pointer via OdGePoint3d.getCPtr rather than by its coordinates.
  /// </summary>
  public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like getOrigin, returns a newly constructed OdGeMatrix3d wrapper per call around the native
  /// result.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getRotation() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getRotation(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matrix travels by native pointer through OdGeMatrix3d.getCPtr; a null matrix becomes a
  /// zero pointer.
  /// </summary>
  public virtual void setRotation(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matRotation) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setRotation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matRotation));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale is stored alongside origin and rotation but read and written through its own native
  /// calls.
  /// </summary>
  public virtual double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each symbology setter below comes in a pair; the doSubents variant forwards the flag, the
  /// other calls a separate native entry point.
  /// </summary>
  public override void setColorIndex(uint index, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setColorIndex__SWIG_0(swigCPtr, index, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a distinct native overload rather than the two-argument method with a fixed flag, so
  /// whatever default applies is chosen on the native side.
  /// </summary>
  public override void setColorIndex(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setColorIndex__SWIG_1(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the color as a uint; the OdDgCmColor overloads below take a color object passed by
  /// native pointer instead.
  /// </summary>
  public override void setColor(uint color, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setColor__SWIG_0(swigCPtr, color, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColor(uint color) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setColor__SWIG_1(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color object is passed through OdDgCmColor.getCPtr, so a null color becomes a zero
  /// pointer.
  /// </summary>
  public override void setColor(OdDgCmColor color, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setColor__SWIG_2(swigCPtr, OdDgCmColor.getCPtr(color), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setColor(OdDgCmColor color) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setColor__SWIG_3(swigCPtr, OdDgCmColor.getCPtr(color));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same paired pattern as the color setters: one overload forwards doSubents, the other calls the
  /// native variant without it.
  /// </summary>
  public override void setGraphicsGroupEntryId(uint value, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setGraphicsGroupEntryId__SWIG_0(swigCPtr, value, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setGraphicsGroupEntryId(uint value) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setGraphicsGroupEntryId__SWIG_1(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setClass(OdDgGraphicsElement_Class newClass, bool doSubents) {
    // The enum is cast to int for the native call; the cast does not check range, so any
    // int-backed value passes through.
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setClass__SWIG_0(swigCPtr, (int)newClass, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setClass(OdDgGraphicsElement_Class newClass) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setClass__SWIG_1(swigCPtr, (int)newClass);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the level by a uint entry; setLevelId below sets it by element id through
  /// OdDgElementId.getCPtr.
  /// </summary>
  public override void setLevelEntryId(uint index, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLevelEntryId__SWIG_0(swigCPtr, index, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLevelEntryId(uint index) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLevelEntryId__SWIG_1(swigCPtr, index);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLevelId(OdDgElementId levelId, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLevelId__SWIG_0(swigCPtr, OdDgElementId.getCPtr(levelId), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLevelId(OdDgElementId levelId) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLevelId__SWIG_1(swigCPtr, OdDgElementId.getCPtr(levelId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a signed int line style entry, unlike the uint entries used by setLevelEntryId and
  /// setLineWeight.
  /// </summary>
  public override void setLineStyleEntryId(int iLineStyle, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLineStyleEntryId__SWIG_0(swigCPtr, iLineStyle, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineStyleEntryId(int iLineStyle) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLineStyleEntryId__SWIG_1(swigCPtr, iLineStyle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Id-based counterpart of setLineStyleEntryId; the id is passed by native pointer.
  /// </summary>
  public override void setLineStyleId(OdDgElementId lineStyleId, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLineStyleId__SWIG_0(swigCPtr, OdDgElementId.getCPtr(lineStyleId), doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineStyleId(OdDgElementId lineStyleId) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLineStyleId__SWIG_1(swigCPtr, OdDgElementId.getCPtr(lineStyleId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineWeight(uint uLineWeight, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLineWeight__SWIG_0(swigCPtr, uLineWeight, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setLineWeight(uint uLineWeight) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setLineWeight__SWIG_1(swigCPtr, uLineWeight);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter is named visibility but the value goes to the invisible-flag setter unchanged,
  /// with no inversion on the managed side.
  /// </summary>
  public override void setInvisibleFlag(bool visibility, bool doSubents) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setInvisibleFlag__SWIG_0(swigCPtr, visibility, doSubents);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setInvisibleFlag(bool visibility) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setInvisibleFlag__SWIG_1(swigCPtr, visibility);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the setters above, this one has no doSubents overload.
  /// </summary>
  public override void setPriority(int iPriority) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setPriority(swigCPtr, iPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the database by native pointer; a null pDb becomes a zero pointer through
  /// OdDgDatabase.getCPtr.
  /// </summary>
  public virtual void subSetDatabaseDefaults(OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three lowercase subHighlight overloads each call their own native entry point;
  /// SubHighlight further down is a separate method with a highlightAll flag.
  /// </summary>
  public virtual void subHighlight(bool bDoIt, OdDgFullSubentPath pSubId) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_subHighlight__SWIG_0(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight(bool bDoIt) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_subHighlight__SWIG_1(swigCPtr, bDoIt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments at all, so any highlight state and subentity choice are decided natively.
  /// </summary>
  public virtual void subHighlight() {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_subHighlight__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the copy typed as OdRxObject; callers need cast to get an OdDgKMLPlacemark3d back.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult erase(bool eraseIt) {
    // The native int result is cast to OdResult without a range check.
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_erase__SWIG_0(swigCPtr, eraseIt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Calls a separate native overload without eraseIt rather than forwarding a fixed value to
  /// erase(bool).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult erase() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_erase__SWIG_1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Forwards bSet unchanged to the native object.
  /// </summary>
  public override void setGeometryModified(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setGeometryModified(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is read from the native object on every call; the wrapper keeps no copy.
  /// </summary>
  public virtual bool getActivePlacemarkFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getActivePlacemarkFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setActivePlacemarkFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_setActivePlacemarkFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory hiding any base method of the same name; longitude, latitude, elevation and
  /// name go to the native side together with the database and model pointers.
  /// </summary>
  public static new OdDgKMLPlacemark3d createPlacemarkByCoord(double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb, OdDgModel pModel) {
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByCoord__SWIG_0(dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the model and calls a separate native entry point, so which model is used, if any, is
  /// decided natively.
  /// </summary>
  public static new OdDgKMLPlacemark3d createPlacemarkByCoord(double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb) {
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByCoord__SWIG_1(dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as createPlacemarkByCoord but with a datum name first; the datum string is passed through
  /// unchecked.
  /// </summary>
  public static new OdDgKMLPlacemark3d createPlacemarkByDatum(string strDatumName, double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb, OdDgModel pModel) {
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByDatum__SWIG_0(strDatumName, dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new OdDgKMLPlacemark3d createPlacemarkByDatum(string strDatumName, double dLongitude, double dLatitude, double dElevation, string strPlacementName, OdDgDatabase pDb) {
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByDatum__SWIG_1(strDatumName, dLongitude, dLatitude, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes easting and northing instead of longitude and latitude, interpreted under the named
  /// coordinate system on the native side.
  /// </summary>
  public static new OdDgKMLPlacemark3d createPlacemarkByGCS(string strGCSName, double dEasting, double dNorthing, double dElevation, string strPlacementName, OdDgDatabase pDb, OdDgModel pModel) {
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByGCS__SWIG_0(strGCSName, dEasting, dNorthing, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model-less variant of createPlacemarkByGCS, routed to its own native entry point.
  /// </summary>
  public static new OdDgKMLPlacemark3d createPlacemarkByGCS(string strGCSName, double dEasting, double dNorthing, double dElevation, string strPlacementName, OdDgDatabase pDb) {
    OdDgKMLPlacemark3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemark3d>(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByGCS__SWIG_1(strGCSName, dEasting, dNorthing, dElevation, strPlacementName, OdDgDatabase.getCPtr(pDb)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an array wrapper rather than one element, so a single file can yield several
  /// placemarks; the wrapper is built with true as its second constructor argument.
  /// </summary>
  public static new OdArray_OdSmartPtr_OdDgKMLPlacemark3d_OdObjectsAllocator createPlacemarkByKMLFile(string strKMLFileName, OdDgDatabase pDb, OdDgModel pModel) {
    OdArray_OdSmartPtr_OdDgKMLPlacemark3d_OdObjectsAllocator ret = new OdArray_OdSmartPtr_OdDgKMLPlacemark3d_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByKMLFile__SWIG_0(strKMLFileName, OdDgDatabase.getCPtr(pDb), OdDgModel.getCPtr(pModel)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model-less variant of createPlacemarkByKMLFile with its own native entry point.
  /// </summary>
  public static new OdArray_OdSmartPtr_OdDgKMLPlacemark3d_OdObjectsAllocator createPlacemarkByKMLFile(string strKMLFileName, OdDgDatabase pDb) {
    OdArray_OdSmartPtr_OdDgKMLPlacemark3d_OdObjectsAllocator ret = new OdArray_OdSmartPtr_OdDgKMLPlacemark3d_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_createPlacemarkByKMLFile__SWIG_1(strKMLFileName, OdDgDatabase.getCPtr(pDb)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new, not override, so a call through a base-typed reference runs the base
  /// method, not this one.
  /// </summary>
  public new bool SubWorldDraw(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw pWd) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_SubWorldDraw(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw.getCPtr(pWd));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base version; the returned uint comes straight from the native call.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pDrwTraits) {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the lowercase subHighlight overloads by the extra highlightAll flag and by its
  /// own native entry point.
  /// </summary>
  public virtual void SubHighlight(bool bDoIt, OdDgFullSubentPath pSubId, bool highlightAll) {
    TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_SubHighlight(swigCPtr, bDoIt, OdDgFullSubentPath.getCPtr(pSubId), highlightAll);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the array's raw Handle rather than its HandleRef, and casts the native int result to
  /// OdResult without a range check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubExplode(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray entitySet) {
    int ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_SubExplode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(entitySet).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Static and given a raw pointer, so it can report the native class name of any pointer without
  /// a wrapper instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgKMLPlacemark3d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
