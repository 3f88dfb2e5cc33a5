/*
 * Wraps a native colour book that holds a book name and an array of pages, exposing both through
 * native get/set accessors. Disposal deletes the native book only when this wrapper owns it, then
 * zeroes the handle. Other wrappers pass books around by their native pointer through getCPtr, and
 * a null book becomes a zero pointer. A static helper asks native code for the class name behind
 * any raw book pointer.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {
using System;
using System.Runtime.InteropServices;

public class OdColorBook_OdColorBookRGB8 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColorBook_OdColorBookRGB8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColorBook_OdColorBookRGB8 obj) {
    // The reader and the books map use this to pass books to native code, so a null book reaches
    // native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdColorBook_OdColorBookRGB8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete, so a later Dispose or the finalizer sees
      // false and skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TD_ColorBookReader_GlobalsPINVOKE.delete_OdColorBook_OdColorBookRGB8(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public string m_bookName {
    set {
      // The name is marshalled into the native book on every set and read back on every get, with
      // nothing cached on the managed side.
      TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorBookRGB8_m_bookName_set(swigCPtr, value);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorBookRGB8_m_bookName_get(swigCPtr);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdArray_OdColorBook_OdColorPageRGB8_OdObjectsAllocator m_pages {
    set {
      // The array is handed over by its native pointer, and a null array becomes a zero pointer.
      TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorBookRGB8_m_pages_set(swigCPtr, OdArray_OdColorBook_OdColorPageRGB8_OdObjectsAllocator.getCPtr(value));
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorBookRGB8_m_pages_get(swigCPtr);
      // The pages wrapper does not own its pointer, so disposing it leaves the book's pages alone.
      // A zero pointer gives null.
      OdArray_OdColorBook_OdColorPageRGB8_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdColorBook_OdColorPageRGB8_OdObjectsAllocator(cPtr, false);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of a wrapper, so it can be called before any managed object
    // exists for that pointer.
    string ret = TD_ColorBookReader_GlobalsPINVOKE.OdColorBook_OdColorBookRGB8_getRealClassName(ptr);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an empty native book owned by this wrapper, ready to fill itself or to pass to
  /// readBook.
  /// </summary>
  public OdColorBook_OdColorBookRGB8() : this(TD_ColorBookReader_GlobalsPINVOKE.new_OdColorBook_OdColorBookRGB8(), true) {
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
