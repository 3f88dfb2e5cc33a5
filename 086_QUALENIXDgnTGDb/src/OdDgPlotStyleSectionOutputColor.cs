/*
 * Wraps a native plot-style output colour entry through a handle to the native object and a flag
 * saying whether this wrapper owns it. Each property getter and setter forwards straight to a
 * native accessor, and any error the native side recorded is then thrown as a managed exception.
 * The parameterless constructor creates and owns a new native entry, while the pointer constructor
 * adopts an existing one. Disposal or finalization deletes the native entry only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.TG_Db {

/**
* \brief COLOR section entry used by an OdDgnPlotStyleSectionOutput entry
*
* <group TD_Namespaces>
*/
public class OdDgPlotStyleSectionOutputColor : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a native call
  /// that received it is running; it is zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native entry.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPlotStyleSectionOutputColor(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPlotStyleSectionOutputColor obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgPlotStyleSectionOutputColor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later calls do nothing, and that includes the finalizer. A
      // non-owned entry is only detached here, never deleted.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPlotStyleSectionOutputColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OdDgPs_OdDgPlotStyleOutColorStyle m_uColorStyle {
    /*
    * Color style flag.
    */
    set {
      // The enum crosses as its int value. The getter casts back with no range check, so a native
      // value that matches no member still comes back as that number.
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputColor_m_uColorStyle_set(swigCPtr, (int)value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputColor_m_uColorStyle_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgPs_OdDgPlotStyleOutColorStyle)ret;
    } 
  }

  public uint m_uColorIndex {
    //!< Color index( valid when E3OUTPUTSTYLE_UseIndexColor is on).

    set {
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputColor_m_uColorIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputColor_m_uColorIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_clrRGBColor {
    //!< RGB color value( valid when E3OUTPUTSTYLE_UseExactColor is on)

    set {
      TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputColor_m_clrRGBColor_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgPlotStyleSectionOutputColor_m_clrRGBColor_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
 
  public OdDgPlotStyleSectionOutputColor() : this(TG_Db_GlobalsPINVOKE.new_OdDgPlotStyleSectionOutputColor(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
