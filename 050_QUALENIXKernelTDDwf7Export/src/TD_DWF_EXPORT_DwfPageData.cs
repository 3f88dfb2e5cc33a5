/*
 * Wraps a native per-page DWF record holding a layout name, descriptive text fields, thumbnail and
 * preview images, and a font list. Every property reads or writes the native field directly, so no
 * value is cached in the managed object, and each native call is followed by a check that rethrows
 * an exception left pending by native code. A wrapper either owns its native record (default and
 * copy constructors) or only refers to one (pointer constructor with false, and Assign). The image
 * and font getters likewise hand out wrappers without ownership, and only owners delete anything
 * on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Kernel.TD_Dwf7Export {
public class TD_DWF_EXPORT_DwfPageData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; it is false for wrappers returned by
  /// Assign.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DWF_EXPORT_DwfPageData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DWF_EXPORT_DwfPageData obj) {
    // A null wrapper becomes a zero handle, which is the form in which null reaches the native
    // copy, assign and setter calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, and deletes the native record if this wrapper owns
  /// it.
  /// </summary>
  ~TD_DWF_EXPORT_DwfPageData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, together with clearing the ownership flag before deletion, ensures the record is
    // deleted at most once, even if Dispose is called repeatedly.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Dwf7Export_GlobalsPINVOKE.delete_TD_DWF_EXPORT_DwfPageData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native record that this wrapper owns.
  /// </summary>
  public TD_DWF_EXPORT_DwfPageData() : this(TD_Dwf7Export_GlobalsPINVOKE.new_TD_DWF_EXPORT_DwfPageData__SWIG_0(), true) {
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native record from data through the native copy constructor; the new wrapper
  /// owns that record and deletes it on its own Dispose, independently of data.
  /// </summary>
  public TD_DWF_EXPORT_DwfPageData(TD_DWF_EXPORT_DwfPageData data) : this(TD_Dwf7Export_GlobalsPINVOKE.new_TD_DWF_EXPORT_DwfPageData__SWIG_1(TD_DWF_EXPORT_DwfPageData.getCPtr(data)), true) {
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native assignment into this object's record. The returned wrapper is created without
  /// ownership, so disposing it deletes nothing, and this object remains the owner of its own
  /// record.
  /// </summary>
  public TD_DWF_EXPORT_DwfPageData Assign(TD_DWF_EXPORT_DwfPageData from) {
    TD_DWF_EXPORT_DwfPageData ret = new TD_DWF_EXPORT_DwfPageData(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_Assign(swigCPtr, TD_DWF_EXPORT_DwfPageData.getCPtr(from)), false);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter returns a new managed string marshaled from the native field, and each setter
  /// overwrites that field. Two reads therefore give equal but distinct string objects, and the
  /// value is held only in the native record.
  /// </summary>
  public string sLayout {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sLayout_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sLayout_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageAuthor {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageAuthor_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageAuthor_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other text properties, a failed native write surfaces as an exception from the
  /// setter, because of the pending check that follows the call.
  /// </summary>
  public string sPageTitle {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageTitle_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageTitle_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageSubject {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageSubject_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageSubject_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageCompany {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageCompany_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageCompany_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageComments {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageComments_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageComments_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageReviewers {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageReviewers_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageReviewers_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageKeywords {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageKeywords_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageKeywords_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageDescription {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageDescription_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageDescription_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string sPageCopyright {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageCopyright_set(swigCPtr, value);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_sPageCopyright_get(swigCPtr);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting passes the image's native pointer, or a null pointer for null. Getting returns null
  /// when the native pointer is zero, and otherwise a new wrapper without ownership, so disposing
  /// it leaves the image in place. Two reads give two different managed objects around the same
  /// pointer.
  /// </summary>
  public TD_DWF_EXPORT_ImageResource thumbnail {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_thumbnail_set(swigCPtr, TD_DWF_EXPORT_ImageResource.getCPtr(value));
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_thumbnail_get(swigCPtr);
      TD_DWF_EXPORT_ImageResource ret = (cPtr == IntPtr.Zero) ? null : new TD_DWF_EXPORT_ImageResource(cPtr, false);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Behaves like thumbnail, including the null result for a zero pointer and the wrapper without
  /// ownership.
  /// </summary>
  public TD_DWF_EXPORT_ImageResource preview {
    set {
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_preview_set(swigCPtr, TD_DWF_EXPORT_ImageResource.getCPtr(value));
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_preview_get(swigCPtr);
      TD_DWF_EXPORT_ImageResource ret = (cPtr == IntPtr.Zero) ? null : new TD_DWF_EXPORT_ImageResource(cPtr, false);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray arFonts {
    set {
      // Passes the raw handle of the array rather than a HandleRef; a null array becomes a zero
      // pointer through getCPtr.
      TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_arFonts_set(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(value).Handle);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter wraps the returned pointer without ownership and without a zero check, so edits
      // through the returned OdStringArray act on the native array it refers to, not on a managed
      // copy.
      QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwfPageData_arFonts_get(swigCPtr), false);
      if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
