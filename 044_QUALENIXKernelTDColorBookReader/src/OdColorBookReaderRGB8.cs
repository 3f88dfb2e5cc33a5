/*
 * Wraps a native colour-book reader in a managed handle. Each public method passes swigCPtr and
 * the marshalled arguments to an entry point in TD_ColorBookReader_GlobalsPINVOKE. It then
 * rethrows any exception the native side left pending before returning the OdResult or wrapper.
 * Books are loaded with readBook, either from a path or from a string plus length, and optionally
 * into a caller-supplied book. They can then be fetched by name, removed, searched for one colour,
 * or walked through begin/end iterators and the books map. The native reader is deleted only when
 * this wrapper owns it, by an explicit Dispose or by the finalizer. After that the handle is zero,
 * so any later call passes a null native pointer.
 */
namespace QUALENIX.Kernel.TD_ColorBookReader {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdColorBookReaderRGB8 : IDisposable {
  /// <summary>
  /// The native address is wrapped in a HandleRef tied to this object, so the wrapper stays
  /// reachable while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native reader. It is cleared before the delete call, so a
  /// second Dispose or the finalizer finds it false and deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdColorBookReaderRGB8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdColorBookReaderRGB8 obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same release path as Dispose, so an owned reader is still deleted when
  /// the caller never disposes it.
  /// </summary>
  ~OdColorBookReaderRGB8() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been released explicitly, the finalizer has nothing left to do,
    // so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TD_ColorBookReader_GlobalsPINVOKE.delete_OdColorBookReaderRGB8(swigCPtr);
      }
      // The handle is zeroed even for a wrapper that does not own the object, so after disposal no
      // instance still refers to the native reader.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Creates a new native reader and takes ownership of it, so this instance must be disposed to
  /// free it.
  /// </summary>
  public OdColorBookReaderRGB8() : this(TD_ColorBookReader_GlobalsPINVOKE.new_OdColorBookReaderRGB8(), true) {
    // Native errors are held as a pending exception instead of crossing the boundary. This check
    // rethrows that exception here, and every later call repeats it.
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdResult readBook(string filePath, OdColorBook_OdColorBookRGB8 book) {
    // The book is handed over by its native pointer. A null book becomes a zero pointer through
    // getCPtr.
    OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_0(swigCPtr, filePath, OdColorBook_OdColorBookRGB8.getCPtr(book));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult readBook(string filePath) {
    OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_1(swigCPtr, filePath);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In the stream overloads, len goes to the native side together with the string, and the native
  /// side uses it as the data length.
  /// </summary>
  public OdResult readBook(string stream, uint len, OdColorBook_OdColorBookRGB8 book) {
    OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_2(swigCPtr, stream, len, OdColorBook_OdColorBookRGB8.getCPtr(book));
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult readBook(string stream, uint len) {
    OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_readBook__SWIG_3(swigCPtr, stream, len);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult removeBook(string bookName) {
    OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_removeBook(swigCPtr, bookName);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getColor(OdCmEntityColor color, string colorName, string colorBook) {
    // color is passed by its native pointer, so the native call works on the object behind the
    // caller's wrapper. The result code reports whether the name was resolved in the named book.
    OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_getColor(swigCPtr, OdCmEntityColor.getCPtr(color), colorName, colorBook);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdResult getBook(ref OdColorBook_OdColorBookRGB8 book, string bookName) {
    // The native call receives the address of this pointer and may store a different book there. A
    // null book starts as IntPtr.Zero.
    IntPtr ptrTo_book = (book == null) ? IntPtr.Zero : OdColorBook_OdColorBookRGB8.getCPtr(book).Handle;
    // Keeps the original pointer so the finally block can tell whether the native call replaced
    // it.
    IntPtr ptrTo_book_copy = ptrTo_book;
    try {
      OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_getBook__SWIG_0(swigCPtr, ref ptrTo_book, bookName);
      if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally {
      // Runs even when the call throws. A zero result clears book. A changed pointer gives book a
      // wrapper for the new object from Helpers.GetObject. An unchanged pointer leaves the
      // caller's object in place, so passing null and getting zero back leaves book null.
      if (ptrTo_book == IntPtr.Zero) book = null;
      if (ptrTo_book != ptrTo_book_copy) book = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdColorBook_OdColorBookRGB8>(ptrTo_book, true, false);
    }
  }

  public OdResult getBook(SWIGTYPE_p_p_OdColorBook__OdColorBookRGB8 book, string bookName) {
    // This overload takes an already wrapped pointer-to-pointer and writes nothing back into a
    // managed reference.
    OdResult ret = (OdResult)TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_getBook__SWIG_1(swigCPtr, SWIGTYPE_p_p_OdColorBook__OdColorBookRGB8.getCPtr(book), bookName);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator begin() {
    // The iterator wrapper is created as owner, so disposing it releases the native iterator that
    // begin returned. end below follows the same rule.
    SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator ret = new SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator(TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_begin(swigCPtr), true);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator end() {
    SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator ret = new SWIGTYPE_p_std__mapT_OdString_OdSharedPtrT_OdColorBook__OdColorBookRGB8_t_OdString__lessnocase_t__const_iterator(TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_end(swigCPtr), true);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdColorBook_BooksMap getBooksMap() {
    IntPtr cPtr = TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_getBooksMap(swigCPtr);
    // The map wrapper does not own its pointer, so disposing it leaves the reader's map intact. A
    // zero pointer yields null.
    OdColorBook_BooksMap ret = (cPtr == IntPtr.Zero) ? null : new OdColorBook_BooksMap(cPtr, false);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    // Empties the reader natively, and there is no return code to check.
    TD_ColorBookReader_GlobalsPINVOKE.OdColorBookReaderRGB8_clear(swigCPtr);
    if (TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColorBookReader_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
