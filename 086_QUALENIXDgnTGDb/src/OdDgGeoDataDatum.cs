namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
/**
* \details
* This class represents a single coordinate system datum
* 
* Library:   TG_Db
* 
* 
* {group:Structs_Classes_Tg}
*/ 
public class OdDgGeoDataDatum : IDisposable {
  /// <summary>
  /// Owns or borrows a native datum. Ownership and disposal follow the same rules as the other
  /// geodata wrappers in this namespace.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  /* feature directive dispose_impl start */

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataDatum(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false, this wrapper never deletes the native datum.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataDatum obj) {
    // A null wrapper becomes a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgGeoDataDatum() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Runs after the release so the finalizer does not repeat it.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal with the finalizer and with other threads disposing the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          // Cleared before the delete so the native datum is deleted at most once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataDatum(swigCPtr);
        }
        // Borrowed pointers are detached as well; later calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /* feature directive dispose_impl end */
  /**
* \details
* Constructs an instance of OdDgGeoDataDatum
* 
* 
* {group:OdDgGeoDataDatum_Members}
*/
public OdDgGeoDataDatum() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataDatum(), true) {
    // If this throws, the pointer is already stored with ownership, and the finalizer deletes it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Returns the name of this datum
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public string getName() {
    // The string comes back through SWIG marshalling, and native errors are rethrown after it.
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the name for this datum
* 
* \param strName [in]  String to set as name.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Returns the description for this datum
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the description for this datum
* 
* \param strDesc [in]  String to set as description.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setDescription(string strDesc) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setDescription(swigCPtr, strDesc);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Returns the source of this datum
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public string getSource() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getSource(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the source for this datum
* 
* \param strSource [in]  String to set as source.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setSource(string strSource) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setSource(swigCPtr, strSource);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the method of datum conversion
* 
* \remarks
* Returns one of the enumerated datum conversion methods
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public OdDgGeoDataDatum_OdDgGeoDataConversionMethod getDatumConversionMethod() {
    // The native int is cast to the enum without range checking here.
    OdDgGeoDataDatum_OdDgGeoDataConversionMethod ret = (OdDgGeoDataDatum_OdDgGeoDataConversionMethod)TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getDatumConversionMethod(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the method of datum conversion
* 
* \param uMethod [in]  Method to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setDatumConversionMethod(OdDgGeoDataDatum_OdDgGeoDataConversionMethod uMethod) {
    // The enum reaches native code as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setDatumConversionMethod(swigCPtr, (int)uMethod);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the offset value in meters between the source and the target datum
* 
* \remarks
* Returns the value specified in OdGePoint3d coordinates
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getOffset() {
    // The returned point wrapper owns its native object and deletes it on Dispose. Its lifetime is
    // separate from this datum.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getOffset(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the offset value in meters between the source and the target datum
* 
* \param ptOffset [in]  Offset to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOffset) {
    // A null point passes a zero pointer. The offset is documented in meters per axis, so 100 cm
    // is given as 1.0.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOffset));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Returns the rotation in radians of the target datum around the X axis
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getXRotation() {
    // Radians. For example, 1 degree is about 0.0174533 and 1 arc-second is about 0.0000048481.
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getXRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the rotation in radians of this datum around the X axis
* 
* \param dAngle [in]  Angle to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setXRotation(double dAngle) {
    // The angle is passed through unchanged. Nothing here wraps values beyond 2π, about 6.2832.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setXRotation(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the rotation in ranian of the target datum around the Y axis
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getYRotation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getYRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the rotation in radians of the target datum around the Y axis
* 
* \param dAngle [in]  Angle to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setYRotation(double dAngle) {
    // Radians, passed through unchanged.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setYRotation(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the rotation in ranian of the target datum around the Z axis
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getZRotation() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getZRotation(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the rotation in radians of the target datum around the Z axis
* 
* \param dAngle [in]  Angle to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setZRotation(double dAngle) {
    // Radians, passed through unchanged.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setZRotation(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the scale between the source and the target datum
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the scale between the source and the target datum
* 
* \param dScale [in]  Scale to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setScale(double dScale) {
    // Passed straight to native code. This wrapper applies no conversion.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the datum transformation matrix
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d getTransformMatrix() {
    // The returned matrix wrapper owns its native object and deletes it on Dispose.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_getTransformMatrix(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the datum transformation matrix
* 
* \param matTransform [in]  Transformation matrix to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setTransformMatrix(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matTransform) {
    // A null matrix passes a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataDatum_setTransformMatrix(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matTransform));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
