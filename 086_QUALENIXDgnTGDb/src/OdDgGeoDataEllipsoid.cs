namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
/**
* \details
* This class represents a single coordinate system ellipsoid 
* 
* Library:   TG_Db
* 
* 
* {group:Structs_Classes_Tg}
*/ 
public class OdDgGeoDataEllipsoid : IDisposable {
  /// <summary>
  /// Owns or borrows a native ellipsoid. Ownership and disposal follow the same rules as the other
  /// geodata wrappers in this namespace.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  /* feature directive dispose_impl start */

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataEllipsoid(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false, this wrapper never deletes the native ellipsoid.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataEllipsoid obj) {
    // A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgGeoDataEllipsoid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Runs after the release so the finalizer does not repeat it.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal with the finalizer and with concurrent Dispose calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          // Cleared before the delete so the native object is deleted at most once.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataEllipsoid(swigCPtr);
        }
        // Later calls on a disposed wrapper pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /* feature directive dispose_impl end */
  /**
* \details
* Constructs an instance of OdDgGeoDataEllipsoid
* 
* 
* {group:OdDgGeoDataEllipsoid_Members}
*/
public OdDgGeoDataEllipsoid() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataEllipsoid(), true) {
    // If this throws, the owned pointer is already stored, and the finalizer deletes it.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Returns the name of this ellipsoid
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the name for this ellipsoid
* 
* \param strName [in]  Name of the ellipsoid.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Returns the description of this ellipsoid
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the description for this ellipsoid
* 
* \param strDesc [in]  String containing the ellipsoid's description.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setDescription(string strDesc) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_setDescription(swigCPtr, strDesc);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Returns the source of this ellipsoid
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public string getSource() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_getSource(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the source for this ellipsoid
* 
* \param strSource [in]  String containing the sourse of the ellipsoid.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setSource(string strSource) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_setSource(swigCPtr, strSource);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the polar radius for this ellipsoid
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getPolarRadius() {
    // For reference, eccentricity e relates equatorial radius a and polar radius b by e² = 1 −
    // b²/a². For example, a = 6378137 and b = 6356752.314 give e ≈ 0.08182.
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_getPolarRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the polar radius for this ellipsoid
* 
* \param dRadius [in]  Radius to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setPolarRadius(double dRadius) {
    // A single native call. Nothing in this wrapper recomputes the equatorial radius or
    // eccentricity from it.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_setPolarRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the equatorial radius for this ellipsoid
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getEquatorialRadius() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_getEquatorialRadius(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the equatorial radius for this ellipsoid
* 
* \param dRadius [in]  Radius to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setEquatorialRadius(double dRadius) {
    // A single native call. Nothing here adjusts the polar radius or eccentricity to match.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_setEquatorialRadius(swigCPtr, dRadius);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the eccentricity for this ellipsoid
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getEccentricity() {
    // Returned as stored. This wrapper does not derive it from the radii.
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_getEccentricity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the eccentricity for this ellipsoid
* 
* \param dValue [in]  Eccentricity value to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setEccentricity(double dValue) {
    // A single native call. Nothing here adjusts the radii to match this value.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataEllipsoid_setEccentricity(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
