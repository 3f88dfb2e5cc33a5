/*
 * Wraps a native variable value through a handle and P/Invoke calls that hold a double tagged with
 * a variable type, an integer or a boolean. Each constructor creates the native object and marks
 * it as owned by this wrapper. Each accessor forwards to a native getter or setter, then checks
 * the pending-exception slot and rethrows anything the native call recorded. Disposal deletes the
 * native object only when this wrapper owns it, then zeroes the handle so a repeat call does
 * nothing.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  
  public class OdDgVariableValueVariant : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True means Dispose deletes the native object. The public constructors pass true, while the
    /// pointer constructor takes the caller's choice.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgVariableValueVariant(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgVariableValueVariant obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer rather
      // than a managed exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~OdDgVariableValueVariant() {
      // The flag is passed on, but Dispose(bool) here does the same work either way.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking makes the check, the delete and the reset one step, so two threads disposing
      // together cannot both delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a later call cannot delete the same
            // object again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgVariableValueVariant(swigCPtr);
          }
          // The zeroed handle makes later Dispose calls skip, and any later accessor sends a null
          // pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OdDgVariableValueVariant() : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableValueVariant__SWIG_0(), true) {
      // A failure in the native constructor is only recorded there, so it surfaces here, after the
      // wrapper already holds the handle.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The type tag crosses to native code as its int value.
    /// </summary>
    public OdDgVariableValueVariant(OdDgVariable_OdDgVariableType uType, double dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableValueVariant__SWIG_1((int)uType, dValue), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgVariableValueVariant(int iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableValueVariant__SWIG_2(iValue), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgVariableValueVariant(bool bValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgVariableValueVariant__SWIG_3(bValue), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDgVariable_OdDgVariableType getType() {
      // The native int is cast straight to the enum, and a number with no named member still casts
      // without error.
      OdDgVariable_OdDgVariableType ret = (OdDgVariable_OdDgVariableType)TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double getDoubleValue() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_getDoubleValue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The double is always set together with its type tag, so the tag and the value change in a
    /// single native call.
    /// </summary>
    public void setDoubleValue(OdDgVariable_OdDgVariableType uType, double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_setDoubleValue(swigCPtr, (int)uType, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public int getIntegerValue() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_getIntegerValue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setIntegerValue(int iValue) {
      TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_setIntegerValue(swigCPtr, iValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool getBooleanValue() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_getBooleanValue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void setBooleanValue(bool bValue) {
      TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_setBooleanValue(swigCPtr, bValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setValueAsProxy() {
      TG_Db_GlobalsPINVOKE.OdDgVariableValueVariant_setValueAsProxy(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
