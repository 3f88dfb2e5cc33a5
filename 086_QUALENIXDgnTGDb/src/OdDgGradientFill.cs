/*
 * Wraps a native gradient-fill object behind a handle and forwards each property read or write to
 * a matching P/Invoke entry on TG_Db_GlobalsPINVOKE. After each call, the accessors and
 * constructors check a pending-exception slot and rethrow it as a managed exception before
 * returning. The swigCMemOwn flag decides whether Dispose or the finalizer frees the native
 * object: the public constructors create owning wrappers, while wrappers built from a raw pointer
 * with cMemoryOwn false, such as the one Assign returns, only borrow it. Color keys are read and
 * edited by ushort index, and whole key wrappers or key arrays are passed by their handles.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgGradientFill : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is running, so the finalizer
  /// cannot free the object mid-call. It is reset to a zero handle on dispose, which makes later
  /// Dispose calls do nothing.
  /// </summary>
  private             HandleRef            swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on dispose. Borrowed wrappers leave it false
  /// and never free anything.
  /// </summary>
  protected           bool                 swigCMemOwn = false;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)] 
  public OdDgGradientFill(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  [EditorBrowsable(EditorBrowsableState.Never)] 
  public static HandleRef getCPtr(TG_Db.OdDgGradientFill obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// The finalizer frees native memory only for owning wrappers that were never disposed.
  /// </summary>
  ~OdDgGradientFill() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already released at this point, so the finalizer run is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes an explicit Dispose and a finalizer run take turns, so the owning delete can
    // happen only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a second pass through this block cannot
          // delete the object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientFill(swigCPtr);
        }
        // The handle is cleared for non-owning wrappers too. After dispose, accessors pass a zero
        // pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  
  /// <summary>
  /// The steps run in a fixed order. The native object is created and owned, then the pending
  /// exception is checked before SwigDirectorConnect uses the pointer. After that, the wrapper is
  /// registered with DelegateHolder and the current transaction is fetched.
  /// </summary>
  public OdDgGradientFill() : this(TG_Db_GlobalsPINVOKE.new_OdDgGradientFill__SWIG_0(), true) {
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGradientFill>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  /// <summary>
  /// Builds a new owning native object from obj. A null obj passes a zero handle through getCPtr.
  /// </summary>
  public OdDgGradientFill(TG_Db.OdDgGradientFill obj) : this(TG_Db_GlobalsPINVOKE.new_OdDgGradientFill__SWIG_1(TG_Db.OdDgGradientFill.getCPtr(obj)), true) {
    if(TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgGradientFill>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  
  public double getAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_getAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void setAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_setAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public double getWhiteIntensity() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_getWhiteIntensity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void setWhiteIntensity(double dIntencity) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_setWhiteIntensity(swigCPtr, dIntencity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public double getShift() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_getShift(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void setShift(double dShift) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_setShift(swigCPtr, dShift);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The native int is cast without a range check, so a value outside the declared members comes
  /// back as an undeclared enum value.
  /// </summary>
  public OdDgGradientFill_OdDgGradientType getGradientType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_getGradientType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgGradientFill_OdDgGradientType)ret;
  }
  
  public void setGradientType(OdDgGradientFill_OdDgGradientType iType) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_setGradientType(swigCPtr, (int)iType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public bool getInvertFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_getInvertFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void setInvertFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_setInvertFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public bool getOutlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_getOutlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void setOutlineFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_setOutlineFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The count is a ushort, so at most 65535 keys can be reported.
  /// </summary>
  public ushort getKeyCount() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_getKeyCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public TG_Db.OdDgGradientKey getKey(ushort uKeyNumber) {
    // The returned key wrapper owns the pointer it receives and frees it on Dispose. The caller
    // should dispose it once done.
    TG_Db.OdDgGradientKey ret = new TG_Db.OdDgGradientKey(TG_Db_GlobalsPINVOKE.OdDgGradientFill_getKey(swigCPtr, uKeyNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool setKeyColor(ushort uKeyNumber, uint clrKey) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_setKeyColor(swigCPtr, uKeyNumber, clrKey);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool addKey(TG_Db.OdDgGradientKey key) {
    // Only the key's handle is passed, so the caller's key wrapper keeps its own ownership.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_addKey(swigCPtr, TG_Db.OdDgGradientKey.getCPtr(key));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool deleteKey(ushort uKeyNumber) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_deleteKey(swigCPtr, uKeyNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void setKeys(TG_Db.OdArray_OdDgGradientKey_OdObjectsAllocator arrKeys) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_setKeys(swigCPtr, TG_Db.OdArray_OdDgGradientKey_OdObjectsAllocator.getCPtr(arrKeys));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public bool IsEqual(TG_Db.OdDgGradientFill gradFill) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFill_IsEqual(swigCPtr, TG_Db.OdDgGradientFill.getCPtr(gradFill));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public TG_Db.OdDgGradientFill Assign(TG_Db.OdDgGradientFill obj) {
    // The result is created with cMemoryOwn false. Disposing it frees nothing, and it must not be
    // used after the native object it points to is gone.
    TG_Db.OdDgGradientFill ret = new TG_Db.OdDgGradientFill(TG_Db_GlobalsPINVOKE.OdDgGradientFill_Assign(swigCPtr, TG_Db.OdDgGradientFill.getCPtr(obj)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // This is called only from the constructors, after the pending-exception check, so swigCPtr
    // already holds the new native object.
    TG_Db_GlobalsPINVOKE.OdDgGradientFill_director_connect(swigCPtr);
  }
}
}
