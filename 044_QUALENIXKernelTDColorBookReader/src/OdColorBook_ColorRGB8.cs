/*
 * Wraps a native colour entry that carries a name and an entity colour, both read and written
 * through native accessors. Ownership, disposal and pending-exception checks follow the same
 * pattern as the other wrappers in this namespace.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {
using System;
using System.Runtime.InteropServices;

public class OdColorBook_ColorRGB8 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColorBook_ColorRGB8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A non-owning instance, for example one made from a pointer another object hands out, never
    // deletes the native entry.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColorBook_ColorRGB8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdColorBook_ColorRGB8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Deletion happens only for an owned, still-live pointer, and the flag is cleared first so
      // it cannot happen twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TD_ColorBookReader_GlobalsPINVOKE.delete_OdColorBook_ColorRGB8(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor m_cmColor {
    set {
      // The value is passed by its native pointer. A null value becomes a zero pointer through
      // getCPtr.
      TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_ColorRGB8_m_cmColor_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(value));
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_ColorRGB8_m_cmColor_get(swigCPtr);
      // The returned wrapper does not own the pointer, so disposing it frees nothing. A zero
      // pointer from native code gives null.
      QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(cPtr, false);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_name {
    set {
      // Strings are marshalled at each access. Reading m_name makes a native call every time and
      // returns a new managed string.
      TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_ColorRGB8_m_name_set(swigCPtr, value);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_ColorRGB8_m_name_get(swigCPtr);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native entry and owns it, so the caller is responsible for disposing this
  /// instance.
  /// </summary>
  public OdColorBook_ColorRGB8() : this(TD_ColorBookReader_GlobalsPINVOKE.new_OdColorBook_ColorRGB8(), true) {
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
