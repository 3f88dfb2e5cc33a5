namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
/**
* \details
* This class represents an array of coordinate system parameters
* 
* Library:   TG_Db
* 
* 
* {group:Structs_Classes_Tg}
*/ 
public class OdDgGeoDataCoordinateSystemParamArray : IDisposable {
  /// <summary>
  /// Owns or borrows a native parameter list. Pointer, ownership and disposal follow the same rules
  /// as OdDgGeoDataCoordinateSystemParam.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  /* feature directive dispose_impl start */

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgGeoDataCoordinateSystemParamArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgGeoDataCoordinateSystemParamArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgGeoDataCoordinateSystemParamArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        // Ownership is cleared before the native delete, so a second pass never deletes twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGeoDataCoordinateSystemParamArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /* feature directive dispose_impl end */
  /**
* \details
* Constructs an instance of OdDgGeoDataCoordinateSystemParamArray.
* 
* 
* {group:OdDgGeoDataCoordinateSystemParamArray_Members}
*/
public OdDgGeoDataCoordinateSystemParamArray() : this(TG_Db_GlobalsPINVOKE.new_OdDgGeoDataCoordinateSystemParamArray(), true) {
    // Checked first, so the director is connected only after native construction reported no
    // error.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Director connection uses the native pointer stored by the chained constructor, so it must
    // come after it.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGeoDataCoordinateSystemParamArray>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = memoryManager.GetCurrentTransaction();
  }

  /**
* \details
* Returns the number of parameters in this array
* 
* \remarks
* Returns a 32-bit integer
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public uint getParamCount() {
    // The count is unsigned, and so are the indexes for getParam and deleteParam. An int of -1
    // cast to uint becomes 4294967295.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_getParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
* \details
* Returns the parameter at the specified index
* 
* \param uIndex [in]  Index of the parameter to get.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public OdDgGeoDataCoordinateSystemParam getParam(uint uIndex) {
    // Each call returns a new wrapper that owns its native object. Dispose it when done.
    OdDgGeoDataCoordinateSystemParam ret = new OdDgGeoDataCoordinateSystemParam(TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_getParam__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Returns true and gets the requested parameters, if they are present in array
* 
* \param uParam [in]  Code of parameter to get.
* \param param  [out] Returned parameter.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public bool getParam(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uParam, OdDgGeoDataCoordinateSystemParam param) {
    // param must be an instance the caller created beforehand; it receives the result. A null
    // wrapper passes a zero pointer. The bool reports whether the code was found.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_getParam__SWIG_1(swigCPtr, (int)uParam, OdDgGeoDataCoordinateSystemParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Appends new parameter to this array or replaces existing parameter of the same type
* 
* \param param [in]  Parameter to append.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void setParam(OdDgGeoDataCoordinateSystemParam param) {
    // The caller's wrapper keeps its ownership flag, so disposing param later still deletes the
    // caller's native object.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_setParam(swigCPtr, OdDgGeoDataCoordinateSystemParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/**
* \details
* Deletes parameter by its index
* 
* \param uIndex [in]  Index of parameter to delete.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public bool deleteParam(uint uIndex) {
    // The outcome is returned as a bool. This wrapper raises nothing for it beyond pending native
    // errors.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_deleteParam__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Deletes parameter by its code
* 
* \param uParam [in]  Code of parameter to delete.
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public bool deleteParam(OdDgGeoDataCoordinateSystemParam_OdDgDataCoordinateSystemParamType uParam) {
    // Same as the index overload, but the code is passed as its int value.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_deleteParam__SWIG_1(swigCPtr, (int)uParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
* \details
* Removes all elements from this array
* 
* \sa
* <link TG_DbSDK_Native_API_Capabilities@Working with Geospatial Features, Working with Geospatial Features>
* 
*/
public void clear() {
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_clear(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Links native virtual calls to this managed instance. Only the constructor calls it.
    TG_Db_GlobalsPINVOKE.OdDgGeoDataCoordinateSystemParamArray_director_connect(swigCPtr);
  }

}

}
