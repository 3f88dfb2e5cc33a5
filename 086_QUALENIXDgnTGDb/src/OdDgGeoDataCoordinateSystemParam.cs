namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
/**
* \details
* This class represents a single coordinate system parameter
* 
* Library:   TG_Db
* 
* 
* {group:Structs_Classes_Tg}
*/ 
public class OdDgGeoDataCoordinateSystemParam : IDisposable {
  /// <summary>
  /// Holds the native pointer. HandleRef keeps this wrapper reachable until each native call that
  /// receives it returns, so the finalizer cannot delete the object during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object and must delete it. False for borrowed pointers,
  /// which are only detached on dispose.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  /* feature directive dispose_impl start */

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemParam(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false, the caller keeps responsibility for the native object and this
    // wrapper never deletes it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemParam obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgGeoDataCoordinateSystemParam() {
    // Finalizer path. It releases an owned native object if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Runs after the release so the finalizer does not repeat the work.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose against the finalizer and against other threads disposing the same
    // instance.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was never attached, so repeated
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later pass can delete the same
          // object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemParam(swigCPtr);
        }
        // Borrowed pointers are detached too. Any call made after this passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /* feature directive dispose_impl end */
  /**
* \details
* Constructs an instance of OdDgGeoDataCoordinateSystemParam
* 
* 
* {group:OdDgGeoDataCoordinateSystemParam_Members}
*/
public OdDgGeoDataCoordinateSystemParam() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemParam__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary, so every call checks for
    // them and rethrows. The chained constructor has already stored the pointer with ownership, so
    // if this throws, the finalizer still deletes the native object.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
* \details
* Constructs an instance of OdDgGeoDataCoordinateSystemParam
* 
* \param uType  [in]  Coordinate system parameter code.
* \param iValue [in]  Coordinate system parameter value.
* 
*/
public OdDgGeoDataCoordinateSystemParam(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uType, int iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemParam__SWIG_1((int)uType, iValue), true) {
    // Overload resolution decides which native constructor runs. For example, 5 reaches the int
    // overload and 5.0 reaches the double overload, so the literal should match the kind of value
    // the parameter holds.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Constructs an instance of OdDgGeoDataCoordinateSystemParam
* 
* \param uType  [in]  Coordinate system parameter code.
* \param dValue [in]  Coordinate system parameter value.
* 
*/
public OdDgGeoDataCoordinateSystemParam(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uType, double dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemParam__SWIG_2((int)uType, dValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Constructs an instance of OdDgGeoDataCoordinateSystemParam
* 
* \param uType        [in]  Coordinate system parameter code.
* \param arrDblValues [in]  Coordinate system parameter values.
* 
*/
public OdDgGeoDataCoordinateSystemParam(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uType, double[] arrDblValues) : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemParam__SWIG_3((int)uType, QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshaldoubleFixedArray(arrDblValues)), true) {
    // The managed array goes through MarshaldoubleFixedArray for the native call, and the code is
    // passed as its int value.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Sets a coordinate system parameter
* 
* \param uType  [in]  Coordinate system parameter code.
* \param iValue [in]  Coordinate system parameter value.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void set(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uType, int iValue) {
    // The enum is passed as its underlying int. A value cast from an arbitrary int reaches native
    // code unchanged.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_set__SWIG_0(swigCPtr, (int)uType, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Sets a coordinate system parameter
* 
* \param uType  [in]  Coordinate system parameter code.
* \param dValue [in]  Coordinate system parameter value.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void set(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uType, double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_set__SWIG_1(swigCPtr, (int)uType, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Sets a coordinate system parameter
* 
* \param uType        [in]  Coordinate system parameter code.
* \param arrDblValues [in]  Coordinate system parameter values.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void set(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uType, double[] arrDblValues) {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_set__SWIG_2(swigCPtr, (int)uType, QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshaldoubleFixedArray(arrDblValues));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Returns the type of data stored in this coordinate system parameter
* 
* \remarks
* Returns one of the enumerated data types
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordinateSystemParamDataType getDataType() {
    // Use this to choose among getIntegerValue, getDoubleValue and getDoubleArrayValue for the
    // stored value.
    OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordinateSystemParamDataType ret = (OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordinateSystemParamDataType)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_getDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Returns the code of the stored coordinate system parameter
* 
* \remarks
* Returns one of the enumerated codes
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType getType() {
    OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType ret = (OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Returns the integer value of the coordinate system parameter
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public int getIntegerValue() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_getIntegerValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Returns the double value of the coordinate system parameter
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public double getDoubleValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_getDoubleValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Returns the double array value of the coordinate system parameter
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray getDoubleArrayValue() {
    // The returned array wrapper owns its native object and deletes it on Dispose. Its lifetime is
    // separate from this parameter's.
    QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_getDoubleArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the integer value of the coordinate system parameter
* 
* \param iValue [in]  Value to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValue(int iValue) {
    // The outcome of the set comes back as an OdResult, not as an exception, so callers must
    // inspect it. Only pending native errors throw.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_setValue__SWIG_0(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the double value of the coordinate system parameter
* 
* \param dValue [in]  Value to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValue(double dValue) {
    // Same contract as the int overload: check the returned OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_setValue__SWIG_1(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Sets the double array value of the coordinate system parameter
* 
* \param arrDblValues [in]  Values to set.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public QUALENIX.Kernel.TD_RootIntegrated.OdResult setValue(double[] arrDblValues) {
    // The array is marshalled the same way as in the constructor, and the outcome is reported
    // through OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_setValue__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshaldoubleFixedArray(arrDblValues));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* \details
* Returns the name of coordinate system parameter by specified code
* 
* \param uType [in]  Coordinate system parameter code.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public static string getParamTypeString(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uType) {
    // Static, so no instance or native pointer is involved; only the code is passed.
    string ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParam_getParamTypeString((int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
