/*
 * Wraps a native set of 3D DWF export settings in a disposable managed object. Each accessor
 * forwards to a native entry point through the handle in swigCPtr, and most of them then rethrow
 * any exception that native code left pending. The parameterless constructor creates and owns a
 * fresh native object, while the pointer constructor adopts an existing one with whatever
 * ownership the caller gives. The palette crosses the boundary as exactly 256 32-bit entries in a
 * temporary unmanaged buffer. After Dispose or finalization the handle is zero, and the native
 * object has been deleted if this wrapper owned it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Kernel.TD_Dwf7Export {
public class TD_DWF_EXPORT_Dwf3dExportParams : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper as the HandleRef owner, which keeps the wrapper from
  /// being collected while a native call that receives it is still running; it is set to zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so the
  /// object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public TD_DWF_EXPORT_Dwf3dExportParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DWF_EXPORT_Dwf3dExportParams obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization, and frees an
  /// owned native object from the finalizer thread.
  /// </summary>
  ~TD_DWF_EXPORT_Dwf3dExportParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle is checked and the ownership flag cleared under the lock, so a second Dispose
    // call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Dwf7Export_GlobalsPINVOKE.delete_TD_DWF_EXPORT_Dwf3dExportParams(swigCPtr);
        }
        // The handle is zeroed even for a non-owned pointer, so later accessors pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Copies 256 32-bit entries out of native memory into a new array; a zero pointer yields null
    /// rather than an empty array.
    /// </summary>
    private static uint[] UnMarshalPalette(IntPtr p) {
        if (p == IntPtr.Zero) return null;
        uint[] array = new uint[256];
        // Marshal.SizeOf(uint) is 4, so entry i is read at byte offset 4*i; for example, entry 255
        // is read at offset 1020.
        int entrySize_ = Marshal.SizeOf(typeof(uint));
        for(int i=0; i < 256; i++)
          array[i] = (uint)Marshal.ReadInt32(p, i*entrySize_);
        return array;
    } 

    /// <summary>
    /// Copies a palette into a new CoTaskMem block of 256 * 4 = 1024 bytes, which the caller must
    /// free; null maps to a zero pointer, and any length other than 256 throws before anything is
    /// allocated.
    /// </summary>
    private static IntPtr MarshalPalette(uint[] p) {
        if (p == null) return IntPtr.Zero;
        if (p.Length != 256) throw new Exception("MarshalPalette: palette size must be 256");
        int entrySize_ = Marshal.SizeOf(typeof(uint));
        IntPtr pResult_ = Marshal.AllocCoTaskMem(256 * entrySize_);
        // The cast to int runs in the default unchecked context, so a value such as 0xFFFFFFFF
        // keeps its bit pattern instead of throwing.
        for(int i=0; i < 256; i++)
          Marshal.WriteInt32(pResult_, i*entrySize_, (int)p[i]);
        return pResult_;
    } 

  /// <summary>
  /// Both directions copy: setting sends a temporary buffer and getting builds a fresh array, so
  /// edits to a returned array do not reach the native palette until the property is assigned
  /// again.
  /// </summary>
  public uint[] Palette {
    set {
      IntPtr palette_tmp = MarshalPalette(value);
      TD_Dwf7Export_GlobalsPINVOKE.Dwf3dExportParams_setPalette(swigCPtr, palette_tmp);
      // The buffer is released right after the native call; FreeCoTaskMem accepts the zero pointer
      // produced for a null palette.
      Marshal.FreeCoTaskMem(palette_tmp);
    } 
    get {
      IntPtr ret = TD_Dwf7Export_GlobalsPINVOKE.Dwf3dExportParams_getPalette(swigCPtr);
      uint[] ret2 = UnMarshalPalette(ret);
      return ret2;
    } 
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public TD_DWF_EXPORT_Dwf3dExportParams() : this(TD_Dwf7Export_GlobalsPINVOKE.new_TD_DWF_EXPORT_Dwf3dExportParams(), true) {
    // Native failures are recorded as pending instead of being thrown across the boundary; this
    // check turns them into a managed exception, and the accessors below repeat it after each
    // call.
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject database() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_database(swigCPtr), false, true);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_setDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb));
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDwfFileName(string sDwfFileName) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_setDwfFileName(swigCPtr, sDwfFileName);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string dwfFileName() {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_dwfFileName(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXSize(int iValue) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_setXSize(swigCPtr, iValue);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int xSize() {
    int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_xSize(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYSize(int iValue) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_setYSize(swigCPtr, iValue);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ySize() {
    int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_ySize(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBackground(uint background) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_setBackground(swigCPtr, background);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint background() {
    uint ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_background(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTitle(string sTitle) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_setTitle(swigCPtr, sTitle);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string title() {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_title(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setThumbnail(TD_DWF_EXPORT_ImageResource thumbnail) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_setThumbnail(swigCPtr, TD_DWF_EXPORT_ImageResource.getCPtr(thumbnail));
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership, so each call yields a separate object that deletes its
  /// native image resource when disposed.
  /// </summary>
  public TD_DWF_EXPORT_ImageResource thumbnail() {
    TD_DWF_EXPORT_ImageResource ret = new TD_DWF_EXPORT_ImageResource(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_Dwf3dExportParams_thumbnail(swigCPtr), true);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
