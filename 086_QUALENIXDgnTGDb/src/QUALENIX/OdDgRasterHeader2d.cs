/*
 * A managed wrapper around a native raster header element. Each method passes the stored native
 * handle to a matching entry point in TG_Db_GlobalsPINVOKE. It then checks SWIGPendingException,
 * so an error raised on the native side surfaces as a managed exception after the call returns.
 * Instances come from the constructor with a raw pointer, or from createObject, cast and clone
 * through Helpers.GetRXObject. Dispose frees the native object only when this wrapper owns it. The
 * remaining members read and write header fields (flags, format, colors, extents, scale, origin,
 * boundary), pass elements in with add, walk them with createIterator, and move data to and from
 * an OdGiRasterImage.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterHeader2d : OdDgGraphicsElement {
  /// <summary>
  /// Native pointer to this element, exactly as passed to the constructor. Pairing it with this
  /// wrapper in a HandleRef keeps the wrapper reachable for the length of each P/Invoke call that
  /// takes it. It is reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after OdDgRasterHeader2d_SWIGUpcast has converted it,
  /// while swigCPtr keeps the unconverted value for this class's own calls. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterHeader2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterHeader2d obj) {
    // A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
    // through to native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so concurrent Dispose calls on one wrapper are serialized. The
  /// ownership flag is cleared before the native delete, so a second call cannot delete twice. The
  /// handle is zeroed even when the object is not owned. base.Dispose runs in every case, including
  /// when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRasterHeader2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdDgElement_ElementTypes getElementType() {
    // The native int is cast to OdDgElement_ElementTypes without any check that it names a defined
    // member.
    int ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getElementType(swigCPtr);
    // Every wrapper method repeats this check after its native call; it rethrows an exception
    // queued during that call, and the return value is discarded when it does.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgElement_ElementTypes)ret;
  }

  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader2d cast(OdRxObject pObj) {
    // The argument's handle comes from OdRxObject.getCPtr, so a null pObj is sent as a zero
    // pointer. GetRXObject receives true as its first flag here, as it does in createObject,
    // clone, createIterator and getImage. desc, isA and queryX pass false.
    OdDgRasterHeader2d ret = Helpers.GetRXObject<OdDgRasterHeader2d>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static, so it uses no instance handle and can be called without any OdDgRasterHeader2d.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass reaches the native call as a zero pointer through OdRxClass.getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader2d createObject() {
    // Creates a fresh native element and wraps it through GetRXObject, with the same flags as
    // cast.
    OdDgRasterHeader2d ret = Helpers.GetRXObject<OdDgRasterHeader2d>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six flag pairs that follow share one shape. The getter is non-virtual, while the setter is
  /// virtual, so a subclass can intercept writes but not reads.
  /// </summary>
  public bool getRightJustifiedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getRightJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRightJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setRightJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getLowerJustifiedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getLowerJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLowerJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setLowerJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getHorizontalDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getHorizontalDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHorizontalDataFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setHorizontalDataFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getTransparentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getTransparentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransparentFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setTransparentFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getPositiveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getPositiveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPositiveFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setPositiveFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgRaster_RasterFormat getFormat() {
    // As with getElementType, the native int is cast to the enum unchecked.
    int ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getFormat(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgRaster_RasterFormat)ret;
  }

  public void setFormat(OdDgRaster_RasterFormat format) {
    // The enum crosses to native code as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setFormat(swigCPtr, (int)format);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Foreground and background are single bytes, so only values 0 to 255 can be read or written.
  /// </summary>
  public byte getForeground() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getForeground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setForeground(byte color) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setForeground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getBackground() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getBackground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBackground(byte color) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setBackground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extents are ushort on both sides of the call, limited to 0 through 65535. A larger int must be
  /// narrowed by the caller before it reaches setXExtent or setYExtent.
  /// </summary>
  public ushort getXExtent() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getXExtent(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXExtent(ushort value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setXExtent(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getYExtent() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getYExtent(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYExtent(ushort value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setYExtent(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getScale() {
    // The scale is passed through as a double with no range check on the managed side.
    double ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setScale(double scale) {
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setScale(swigCPtr, scale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d getOrigin() {
	// The result is built by constructing an OdGePoint3d around the returned pointer with true as
	// the second argument. getBoundary passes false when it builds its OdGePoint2dArray.
	OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getOrigin(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public void setOrigin(OdGePoint3d origin) {
    // The point travels by handle via OdGePoint3d.getCPtr, which keeps origin reachable during the
    // call.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setOrigin(swigCPtr, OdGePoint3d.getCPtr(origin));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGePoint2dArray getBoundary() {
    // The virtual getter and setter for the boundary allow subclasses to replace both.
    OdGePoint2dArray ret = new OdGePoint2dArray(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getBoundary(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBoundary(OdGePoint2dArray boundaryArr) {
    // Only the raw IntPtr from the HandleRef is passed, so nothing ties boundaryArr's lifetime to
    // the call.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_setBoundary(swigCPtr, OdGePoint2dArray.getCPtr(boundaryArr).Handle);
    // Keeps boundaryArr reachable until the native call has returned. Without it the array could
    // be collected and finalized while native code is still reading it.
    global::System.GC.KeepAlive(boundaryArr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool initFromGiRasterImage(OdGiRasterImage pGiImage) {
    // Returns the native success result unchanged; the managed side does not inspect pGiImage
    // before the call.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_initFromGiRasterImage(swigCPtr, OdGiRasterImage.getCPtr(pGiImage));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(OdDgElement pElement) {
    // The element goes across by handle, so a null pElement reaches the native add as a zero
    // pointer.
    TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_add(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgElementIterator createIterator(bool atBeginning, bool skipDeleted) {
    // The three createIterator overloads call three distinct native entry points. Arguments left
    // out therefore take whatever defaults the native side applies, not C# default parameters.
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_createIterator__SWIG_0(swigCPtr, atBeginning, skipDeleted), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator(bool atBeginning) {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_createIterator__SWIG_1(swigCPtr, atBeginning), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgElementIterator createIterator() {
    OdDgElementIterator ret = Helpers.GetRXObject<OdDgElementIterator>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_createIterator__SWIG_2(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiRasterImage getImage() {
    // The image is wrapped through GetRXObject with true as the first flag, matching cast and
    // createObject.
    OdGiRasterImage ret = Helpers.GetRXObject<OdGiRasterImage>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getImage(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject clone() {
    // The copy comes back typed as OdRxObject; cast converts it back to OdDgRasterHeader2d.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_clone(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static to hide the base version. It works on a raw pointer, so it can name the
  /// native class before any wrapper exists.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRasterHeader2d_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

} // namespace TG_Db
} // namespace Dgn
} // namespace QUALENIX
