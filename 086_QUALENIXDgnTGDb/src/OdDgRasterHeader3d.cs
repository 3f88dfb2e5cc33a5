/*
 * Wraps a native raster header element so managed code can read and change its flags, format,
 * colours, extents, scale, origin, boundary and image, and walk the elements added to it. Every
 * member passes the stored native handle to one exported function. It then checks for an error the
 * native side has queued and rethrows it before any result is returned. Results that are
 * runtime-typed objects go through GetRXObject, while the origin point and the boundary array are
 * wrapped directly. The handle is set once by the constructor and replaced with a zero handle by
 * Dispose, after which later calls pass that zero handle to native code.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgRasterHeader3d : OdDgGraphicsElement {
  /// <summary>
  /// Holds the native pointer as this class received it, apart from the upcast pointer kept by the
  /// base. Dispose replaces it with a zero handle, and getCPtr then hands that out.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader3d(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader3d obj) {
    // A null wrapper maps to a zero handle, so callers can pass null on to native code without a
    // null check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is then reset to zero.
  /// A second call therefore skips both steps and only reaches base.Dispose again. A wrapper built
  /// with cMemoryOwn false never deletes the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a nonzero handle and delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRasterHeader3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the handle was already zero, so the base always
      // gets the chance to release its own pointer.
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getElementType(swigCPtr);
    // Errors from the native call are queued rather than thrown. This check rethrows the queued
    // one as a managed exception before the value is used. Every method below repeats this step
    // right after its native call. Without it, a failure would go unnoticed and the method would
    // return whatever the call left behind.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast to the enum without a range check. An unknown native code comes back as an
    // unnamed enum value instead of failing.
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The conversion is done entirely by the native cast on pObj's pointer, and this wrapper adds no
  /// type check of its own. It passes true as GetRXObject's second flag, as do createObject,
  /// getImage, the iterator methods and clone. desc, isA and queryX pass false.
  /// </summary>
  public static OdDgRasterHeader3d cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgRasterHeader3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterHeader3d>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Needs no instance handle, so it works before any object exists and after one is disposed.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Unlike desc, this asks the instance itself, so it goes through the stored handle and needs a
    // live object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class travels as its own native pointer; the result is wrapped with the same
    // flags as isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader3d createObject() {
    // The public constructor only wraps an existing pointer, so this static call is the route to a
    // fresh native instance.
    OdDgRasterHeader3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterHeader3d>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getRightJustifiedFlag() {
    // Each flag below has a getter and a setter that read and write one boolean on the native
    // header. The setters are virtual and the getters are not, so a subclass can override writes
    // but not reads.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getRightJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setRightJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLowerJustifiedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getLowerJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLowerJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setLowerJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHorizontalDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getHorizontalDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHorizontalDataFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setHorizontalDataFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getTransparentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setTransparentFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPositiveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getPositiveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPositiveFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setPositiveFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgRaster_RasterFormat getFormat() {
    // The format crosses the native boundary as an int. setFormat casts the enum back to int, so a
    // value outside the enum is passed on unchecked.
    int ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getFormat(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgRaster_RasterFormat)ret;
  }

  public void setFormat(OdDgRaster_RasterFormat format) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setFormat(swigCPtr, (int)format);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getForeground() {
    // The value is a byte, so its type alone limits it to 0 through 255.
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getForeground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setForeground(byte color) {
    // Callers holding an int must narrow it to a byte first. An unchecked cast wraps around, so
    // 300 becomes 44.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setForeground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBackground() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getBackground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackground(byte color) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setBackground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getXExtent() {
    // Extents are ushort, limited by type to 0 through 65535.
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getXExtent(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXExtent(ushort value) {
    // An int wider than 16 bits must be narrowed by the caller. An unchecked (ushort)70000 gives
    // 4464, which is 70000 minus 65536, and that silently changes the extent.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setXExtent(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getYExtent() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getYExtent(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYExtent(ushort value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setYExtent(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getScale() {
    // The double is returned as the native call gives it, with no range or sign check on either
    // the get or the set side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setScale(swigCPtr, scale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOrigin() {
    // Builds a new managed wrapper around the returned pointer on each call. It passes true as the
    // constructor's second argument, where getBoundary passes false.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin) {
    // The point is handed over by its native pointer; this method does no validation.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray getBoundary() {
    // Wraps the returned pointer with false as the second argument, unlike getOrigin, so disposing
    // this wrapper follows a different ownership rule than disposing the origin.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getBoundary(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray boundaryArr) {
    // Only the raw pointer is passed, so the managed array object is kept alive explicitly
    // until the native call has returned.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_setBoundary(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(boundaryArr).Handle);
    // KeepAlive must stay after the native call. Moving it earlier would let the array be
    // collected while native code still reads through its pointer.
    GC.KeepAlive(boundaryArr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool initFromGiRasterImage(QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pGiImage) {
    // The boolean from native code is returned as it is. A false result is not turned into an
    // exception; only a queued native error throws.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_initFromGiRasterImage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pGiImage));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage getImage() {
    // The image is wrapped with the same flags as createObject and clone, not with those of isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getImage(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(OdDgElement pElement) {
    // The element is passed by its native pointer through OdDgElement.getCPtr. Whatever is added
    // becomes visible through the iterators created below.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // The fullest overload: the caller picks both the starting end and whether deleted elements
    // are skipped.
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    // Calls its own native entry point instead of forwarding to the fuller overload. The
    // skipDeleted value used is therefore chosen on the native side, not here.
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_createIterator__SWIG_1(swigCPtr, atBeginning), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    // Also calls a separate native entry point, so both omitted arguments take whatever values the
    // native side uses.
    OdDgElementIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_createIterator__SWIG_2(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
    // Returns the copy typed as OdRxObject. Pass it to cast to get an OdDgRasterHeader3d back.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so a class name can be looked up before any managed wrapper
    // exists for that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader3d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
