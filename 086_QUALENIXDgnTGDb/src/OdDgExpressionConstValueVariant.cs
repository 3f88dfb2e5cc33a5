/*
 * Wraps a native constant-value variant object behind a managed handle. It creates the native
 * object with no value, with an int, or with a typed double, and reads or writes its int, double
 * and string contents through P/Invoke calls. Every method shares the handle in swigCPtr, and
 * Dispose or the finalizer deletes the native object only when this wrapper owns it. Each native
 * call is followed by a pending-exception check, so a native failure is thrown as a managed
 * exception right after that call. The public constructors also connect director callbacks and
 * hand the instance to DelegateHolder once the native object exists.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;

    using QUALENIX.Kernel;
    using QUALENIX.Kernel.RxObject;
    using QUALENIX.Kernel.RxObject.Specialized;
    using QUALENIX.Kernel.TD_Root;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Kernel.TG_Db;
    using QUALENIX.Kernel.TG_DbIntegrated;

// Note: This swigable object was setup in SWIG as being a director object.
public unsafe class OdDgExpressionConstValueVariant : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the garbage collector keeps the wrapper alive
  /// during a P/Invoke call; it becomes IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the constructors that create the native
  /// object pass true.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgExpressionConstValueVariant(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false, Dispose only clears the handle and never deletes the native object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgExpressionConstValueVariant obj) {
    // A null wrapper maps to a zero handle, so null can be passed through to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgExpressionConstValueVariant() {
    // The finalizer runs the same native release with disposing false, since that release touches
    // no other managed objects.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps an explicit Dispose and the finalizer from deleting the native
    // object twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call cannot delete again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgExpressionConstValueVariant(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a second Dispose finds nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionConstValueVariant"/> class.
    /// Инициализирует новый экземпляр класса <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionConstValueVariant"/>.
    /// </summary>
  public OdDgExpressionConstValueVariant() : this(TG_Db_GlobalsPINVOKE.new_OdDgExpressionConstValueVariant__SWIG_0(), true) {
    // Throws before the director connects if native construction reported an error.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Needs swigCPtr to be set, so it can only run after the delegating constructor has stored
      // the new native pointer.
      SwigDirectorConnect();

		// Passes this instance to DelegateHolder after the director is connected, the same order
		// used in all three constructors.
		DelegateHolder.OnHoldSwigDirectorDelegates(this);
		MemoryManager oMem = MemoryManager.GetMemoryManager();
		oMem.GetCurrentTransaction();
  }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionConstValueVariant"/> class.
    /// Инициализирует новый экземпляр класса <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionConstValueVariant"/>.
    /// </summary>
  public OdDgExpressionConstValueVariant(int iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgExpressionConstValueVariant__SWIG_1(iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();

		DelegateHolder.OnHoldSwigDirectorDelegates(this);
		MemoryManager oMem = MemoryManager.GetMemoryManager();
		oMem.GetCurrentTransaction();
  }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionConstValueVariant"/> class.
    /// Инициализирует новый экземпляр класса <see cref="T:QUALENIX.Dgn.TG_Db.OdDgExpressionConstValueVariant"/>.
    /// </summary>
  public OdDgExpressionConstValueVariant(OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType uValueType, double dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgExpressionConstValueVariant__SWIG_2((int)uValueType, dValue), true) {
    // The type enum is passed to native code as its int value, together with the double.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();

		DelegateHolder.OnHoldSwigDirectorDelegates(this);
		MemoryManager oMem = MemoryManager.GetMemoryManager();
		oMem.GetCurrentTransaction();
  }

  public OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType getDataType() {
    // The native int is cast back to the enum; C# does not check the cast, so a value with no
    // named member passes through unchanged.
    OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType ret = (OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType)TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_getDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getInt32Value() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_getInt32Value(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInt32Value(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_setInt32Value(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDoubleValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_getDoubleValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoubleValue(OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType uValueType, double dValue) {
    // As in the constructor, the type travels with the double, so one call sets both.
    TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_setDoubleValue(swigCPtr, (int)uValueType, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getStringValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_getStringValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStringValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_setStringValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // Called only from the constructors, after their pending-exception check.
    TG_Db_GlobalsPINVOKE.OdDgExpressionConstValueVariant_director_connect(swigCPtr);
  }

}
}
