/*
 * Wraps a native table of font name pairs as a managed object. In each pair, one side is a name
 * passed as strRscFontName and the other is a TrueType font name or path. Pairs are added with
 * setTrueTypeFontForRscFont and can be looked up in either direction. They can also be counted,
 * read back by index through getExchangePair, copied from another map, or cleared. Each method
 * forwards the native handle to TD_DgnImport_GlobalsPINVOKE and rethrows any pending exception.
 * Construction and Dispose follow the same pointer and ownership handling as the import wrapper in
 * this namespace.
 */
namespace QUALENIX.Exchange.TD_DgnImport {

using System;
using System.Runtime.InteropServices;

public class TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap(IntPtr cPtr, bool cMemoryOwn) : base(TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer for this class's calls; the base got the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete and the handle zeroed after, so a second
        // Dispose skips both steps.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DgnImport_GlobalsPINVOKE.delete_TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void setTrueTypeFontForRscFont(string strRscFontName, string strTrueTypeFontPath) {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_setTrueTypeFontForRscFont(swigCPtr, strRscFontName, strTrueTypeFontPath);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copyRscFontExchangeMap(TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap pMap) {
    // pMap goes through getCPtr, so a null map reaches the native copy as a zero handle.
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_copyRscFontExchangeMap(swigCPtr, TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap.getCPtr(pMap));
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getTrueTypeFontByRscFont(string strRscFontName) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getTrueTypeFontByRscFont(swigCPtr, strRscFontName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getRscFontByTrueTypeFont(string strTrueTypeFontName) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getRscFontByTrueTypeFont(swigCPtr, strTrueTypeFontName);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getNumberOfExchangePairs() {
    // The count comes back as an unsigned value straight from the native table.
    uint ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getNumberOfExchangePairs(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getExchangePair(uint uIndex, ref string strRscFontName, ref string  strTrueTypeFontName) {
    // The incoming values are copied into unmanaged UTF-16 buffers, and their addresses are passed
    // by reference, so the native call can leave each address alone or swap in a pointer to its
    // own string.
    IntPtr strRscFontName_buffer = Marshal.StringToCoTaskMemUni (strRscFontName);
    IntPtr pstrRscFontName = strRscFontName_buffer;
    IntPtr strTrueTypeFontName_buffer = Marshal.StringToCoTaskMemUni (strTrueTypeFontName);
    IntPtr pstrTrueTypeFontName = strTrueTypeFontName_buffer;
    // The finally block runs even when a pending exception is thrown, so a name the native side
    // already returned is still written back to the caller's variable.
    try{
      TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getExchangePair(swigCPtr, uIndex, ref pstrRscFontName, ref pstrTrueTypeFontName);
      if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Only a changed address is read back: if the native call replaces just the second pointer,
      // strRscFontName keeps the caller's text and only strTrueTypeFontName is overwritten.
      if (pstrRscFontName!=strRscFontName_buffer)
        strRscFontName = Marshal.PtrToStringUni(pstrRscFontName);
      if (pstrTrueTypeFontName!=strTrueTypeFontName_buffer)
        strTrueTypeFontName = Marshal.PtrToStringUni(pstrTrueTypeFontName);
    }
  }

  public virtual void clear() {
    TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_clear(swigCPtr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DgnImport_GlobalsPINVOKE.TD_DGN_IMPORT_OdDgnImportRscFontExchangeMap_getRealClassName(ptr);
    if (TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DgnImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
