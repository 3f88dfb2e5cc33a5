/*
 * Wraps a native text edit field that holds three bytes: start position, length and justification.
 * Each property reads or writes the native field directly instead of caching the value. Wrappers
 * made by the public constructors own their native object and delete it on Dispose or
 * finalization. A wrapper made from a pointer owns the object only when cMemoryOwn is true.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  public class OdDgTextEditField : global::System.IDisposable {
    protected bool swigCMemOwn;
    private HandleRef swigCPtr;
    object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgTextEditField(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextEditField obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false; if Dispose() has already run, SuppressFinalize keeps it from
    /// running at all.
    /// </summary>
    ~OdDgTextEditField() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The owned native object is deleted once, with the flag cleared first; the handle is then
      // zeroed, so later property calls pass a zero handle.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgTextEditField(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    public OdDgTextEditField() : this(TG_Db_GlobalsPINVOKE.new_OdDgTextEditField__SWIG_0(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each argument is a byte, so values range from 0 to 255, and they are passed on unchecked.
    /// </summary>
    public OdDgTextEditField(byte startPosition, byte length, byte justification) : this(TG_Db_GlobalsPINVOKE.new_OdDgTextEditField__SWIG_1(startPosition, length, justification), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public byte m_uStartPosition {
      // Every get and set crosses into native code, so a value set here is seen at once by the
      // native object and by any other wrapper of the same pointer.
      get {
        byte ret = TG_Db_GlobalsPINVOKE.OdDgTextEditField_m_uStartPosition_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        TG_Db_GlobalsPINVOKE.OdDgTextEditField_m_uStartPosition_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public byte m_uLength {
      get {
        byte ret = TG_Db_GlobalsPINVOKE.OdDgTextEditField_m_uLength_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        TG_Db_GlobalsPINVOKE.OdDgTextEditField_m_uLength_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public byte m_uJustification {
      get {
        byte ret = TG_Db_GlobalsPINVOKE.OdDgTextEditField_m_uJustification_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        TG_Db_GlobalsPINVOKE.OdDgTextEditField_m_uJustification_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

  }
}
