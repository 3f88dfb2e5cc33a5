namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/**
    Represents a raster attachment. 
    Corresponding C++ library: TG_Db
    <group SWIG_API_TK_BASICTYPES_Classes>
*/
public class OdDgRasterComponent : OdDgGraphicsElement {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterComponent(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRasterComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterComponent obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // Only a wrapper that owns the native memory deletes it. Wrappers built with cMemoryOwn
        // false just drop their handle.
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a re-entrant or repeated Dispose
          // cannot free the same native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRasterComponent(swigCPtr);
        }
        // The handle is zeroed even when not owned. Later calls on this wrapper then pass a null
        // pointer instead of a stale one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Base cleanup runs inside the same lock, after this level has released its pointer.
      base.Dispose(disposing);
    }
  }

  /**
    Sets the raster pixels and compression throught the buffer data
    <param name="buffer">Array containing the raster data (uncompressed or compressed) . </param>

  */
  public void setData(byte[] buffer) {
    // The buffer must not be null, because its Length is read before the native call. The whole
    // array is passed, and its length is the byte count the engine receives.
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setData(swigCPtr, buffer, buffer.Length);
    // Native errors are not thrown across the interop boundary; they are stored as pending and
    // rethrown here. Every wrapper in this class does this check right after its native call, so a
    // failure surfaces before any result is used.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    Gets the raster buffer data returns the number of bytes read.
    <param name="buffer">Pointer to an array of at least "size" bytes ( reference to array unsigned char). Will contain the raster data on return. Allocated by the caller. If a NULL pointer is specified only "size" is filled in with the expected buffer length. If the buffer length is less than the expected buffer length only the first "size" bytes is filled in on the buffer and this function returns the length of the data read. The full buffer length can be obtained by calling this function with a NULL buffer pointer. </param>
    <returns>The number of bytes read. </returns>

  */
  public int getData(ref byte[] buffer) {
    // The length of the array the caller passes in is the size limit given to the engine. The
    // buffer must not be null, even though the native API accepts a null pointer to query the
    // size. To size the array first, call getDataSize. If the array is shorter than the data, only
    // its first Length bytes are filled. For example, a 100-byte array against 250 bytes of data
    // gets 100 bytes filled.
    int ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getData(swigCPtr, ref buffer, buffer.Length);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This can be less than both buffer.Length and getDataSize, so only the first ret bytes of the
    // buffer hold valid data.
    return ret;
  }


  public override OdDgElement_ElementTypes getElementType()
          {
    OdDgElement_ElementTypes ret = (OdDgElement_ElementTypes)TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getElementType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public override byte getElementSubType() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getElementSubType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  new public static OdDgRasterComponent cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The result is created as an owning wrapper, unlike desc, isA and queryX, which pass false as
    // the first flag.
    OdDgRasterComponent ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterComponent>(TG_Db_GlobalsPINVOKE.OdDgRasterComponent_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned wrapper does
    // not delete the shared native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRasterComponent_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /** 
  Wrapper for OdRxObject.isA
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRasterComponent_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
  protocolClass - \- (OdRxClass*) protocol desc class pointer 
  Returns the current  object supports a certain protocol or service provided as an OdRxObject child class.
    The protocol or service to query is described by the OdRxClass returned from the static function
      in the child class description();
      if the object supports the given protocol returned NULL - otherwise returned OdRxObject*,
    which should be safely casted into a child class defined as static methods cast();
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // This returns null when the protocol is not supported. A non-null result still has to go
    // through the target class's cast to be used as that type.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgRasterComponent_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static new OdDgRasterComponent createObject() {
    // The new native object is owned by the returned wrapper, so disposing that wrapper deletes
    // it.
    OdDgRasterComponent ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRasterComponent>(TG_Db_GlobalsPINVOKE.OdDgRasterComponent_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    <returns>the definition of the attribute to right-justify the raster.</returns>

  */
  public bool getRightJustifiedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getRightJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the definition to right-justify the raster. As the raster has no horizontal origin attribute,
            the right border will be at the origin. Left-justification is taken when this flag is false.
    <param name="value">new right-justification flag</param>
  */
  virtual public void setRightJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setRightJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the definition of the attribute to lower-justify the raster.</returns>

  */
  public bool getLowerJustifiedFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getLowerJustifiedFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the definition to lower-justify the raster. As the raster has no vertical origin attribute,
            the bottom border will be at the origin. Top-justification is taken when this flag is false.
    <param name="value">new lower-justification flag</param>
  */
  virtual public void setLowerJustifiedFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setLowerJustifiedFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the definition of the orientation of the raster data</returns>

  */
  public bool getHorizontalDataFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getHorizontalDataFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the  orientation of the raster data. The default orientation is vertical.
    <param name="value">new horizontal data flag</param>
  */
  virtual public void setHorizontalDataFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setHorizontalDataFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the the color flag for the raster</returns>

  */
  public bool getColorFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getColorFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Defines if the raster has color information
    <param name="value">new color flag</param>
  */
  virtual public void setColorFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setColorFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the transparent flag</returns>

  */
  public bool getTransparentFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getTransparentFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Define if raster has transparency
    <param name="value">new transparentr flag</param>
  */
  virtual public void setTransparentFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setTransparentFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the positive flag</returns>

  */
  public bool getPositiveFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getPositiveFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Define color inversion
    <param name="value">new positive flag</param>
  */
  virtual public void setPositiveFlag(bool value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setPositiveFlag(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the format used to store the raster data</returns>

  */
  public OdDgRaster_RasterFormat getFormat() {
    // The engine's integer is cast straight to the enum. A value with no named member still comes
    // back as an unnamed enum value instead of throwing.
    OdDgRaster_RasterFormat ret = (OdDgRaster_RasterFormat)TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getFormat(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the current raster data format:
  */
  public void setFormat(OdDgRaster_RasterFormat format) {
    // The enum crosses the boundary as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setFormat(swigCPtr, (int)format);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the foreground color index</returns>

  */
  public byte getForeground() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getForeground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the foreground color index.
    <param name="color">New foreground color index.</param>
  */
  virtual public void setForeground(byte color) {
    // This is a palette index limited to 0 through 255 by the byte type.
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setForeground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the background color index</returns>

  */
  public byte getBackground() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getBackground(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the background color index.
    <param name="color">New background color index.</param>
  */
  virtual public void setBackground(byte color) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setBackground(swigCPtr, color);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the horizontal offset.</returns>

  */
  public ushort getOffsetX() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getOffsetX(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the horizontal offset
    <param name="offset">new horizontal offset</param>
  */
  public void setOffsetX(ushort offset) {
    // The offset is unsigned 16-bit, from 0 to 65535. Negative or larger values must be rejected
    // or clamped by the caller before the conversion to ushort.
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setOffsetX(swigCPtr, offset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /**
    <returns>the vertical offset.</returns>

  */
  public ushort getOffsetY() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getOffsetY(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /**
    Sets the vertical offset
    <param name="offset">new vertical offset</param>
  */
  public void setOffsetY(ushort offset) {
    // The same range applies as for the horizontal offset, 0 to 65535.
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setOffsetY(swigCPtr, offset);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// The count is limited to the 16-bit unsigned range, 0 to 65535.
  /// </summary>
  public ushort getNumberOfPixels() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getNumberOfPixels(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public void setNumberOfPixels(ushort value) {
    TG_Db_GlobalsPINVOKE.OdDgRasterComponent_setNumberOfPixels(swigCPtr, value);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// This is the full length of the stored raster data. Use it to size the array passed to getData,
  /// so that no bytes are cut off.
  /// </summary>
  public uint getDataSize() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getDataSize(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// This takes a raw pointer rather than an instance, so it can name the native type before a
  /// managed wrapper exists.
  /// </summary>
  protected static new string getRealClassName(System.IntPtr ptr) {
  string ret = TG_Db_GlobalsPINVOKE.OdDgRasterComponent_getRealClassName(ptr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
} 
}

}
