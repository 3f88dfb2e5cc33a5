/*
 * Holds a native DWF export parameter object behind a managed handle and forwards each accessor to
 * an entry point in TD_Dwf7Export_GlobalsPINVOKE. The pointer lives in swigCPtr, and swigCMemOwn
 * decides whether Dispose or the finalizer deletes the native object. After release the handle is
 * zeroed, so a later disposal does nothing. Most wrappers check SWIGPendingException right after
 * the native call and rethrow any exception stored there. The palette is copied by hand through a
 * 256-entry buffer of 32-bit values, while the array and database accessors return wrappers over
 * native memory.
 */
namespace QUALENIX.Kernel.TD_Dwf7Export {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    
/// <summary>
/// Each instance pairs with one native parameter object, and there are no managed fields for the
/// settings. A value written through a setter is read back by the matching getter from that same
/// native object.
/// </summary>
public class TD_DWF_EXPORT_DwExportParams : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable until each
  /// P/Invoke call that uses it returns. Dispose replaces it with a zero handle once the object is
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private readonly object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public TD_DWF_EXPORT_DwExportParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(TD_DWF_EXPORT_DwExportParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~TD_DWF_EXPORT_DwExportParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already happened, so finalization is suppressed to avoid a second
    // Dispose(false) pass.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. The disposing flag is not consulted, because the only
  /// resource is the native object and it is released the same way on both paths.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero check, the flag clear and the handle reset one step, so two threads
    // disposing at once cannot both reach the delete.
    lock(this) {
      // A zero handle means the object was already released or never attached, so nothing is done.
      if(swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) {
          // Cleared before the native delete, so any later call sees the object as no longer
          // owned.
          swigCMemOwn = false;
          TD_Dwf7Export_GlobalsPINVOKE.delete_TD_DWF_EXPORT_DwExportParams(swigCPtr);
        }
        // Reset even for a pointer this wrapper does not own, so later calls pass a null pointer
        // rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Copies the palette out of native memory as 256 consecutive 32-bit entries. Entry idx is read
  /// at byte offset idx*4, so entry 3 comes from offset 12 and the last entry from offset 1020. A
  /// null pointer yields null rather than an empty array.
  /// </summary>
  private static uint[] UnMarshalPalette(IntPtr p)
  {
    if(p == IntPtr.Zero)
      return null;
    
    uint[] palette = new uint[256];
    for(int idx = 0; idx < 256; ++idx)
      palette[idx] = unchecked((uint)Marshal.ReadInt32(p, idx * sizeof(int)));
    return palette;
  }

  /// <summary>
  /// Builds an unmanaged copy of the palette for the native setter. Null maps to IntPtr.Zero, and
  /// any length other than 256 throws. The 1024-byte buffer belongs to the caller, which must
  /// release it with Marshal.FreeCoTaskMem.
  /// </summary>
  private static IntPtr MarshalPalette(uint[] p)
  {
    if(p == null)
      return IntPtr.Zero;

    // Checked before allocating, so a wrong-sized array throws without leaving a buffer behind.
    if(p.Length != 256)
      throw new System.Exception("MarshalPalette: palette size must be 256");
    
    IntPtr buffer = Marshal.AllocCoTaskMem(256*sizeof(int));
    for(int idx = 0; idx < 256; ++idx)
      Marshal.WriteInt32(buffer, idx * sizeof(int), unchecked((int)(p[idx])));
    return buffer;
  }

  /// <summary>
  /// Converts between a managed uint[256] and a native buffer on every access. Each get therefore
  /// returns a fresh array, and editing that array does not reach the native object until it is
  /// assigned back.
  /// </summary>
  public uint[] Palette {
    set {
      IntPtr marshaledArray = MarshalPalette(value);
      TD_Dwf7Export_GlobalsPINVOKE.DwExportParams_setPalette(swigCPtr, marshaledArray);
      // The buffer is freed as soon as the native call returns, so the pointer is valid only
      // during that call. FreeCoTaskMem ignores IntPtr.Zero, so assigning null also ends here
      // without error.
      Marshal.FreeCoTaskMem(marshaledArray);
    }

    get {
      // The returned pointer is only read here, not freed, and its 256 entries are copied into the
      // managed array before returning.
      IntPtr marshaledArray = TD_Dwf7Export_GlobalsPINVOKE.DwExportParams_getPalette(swigCPtr);
      return UnMarshalPalette(marshaledArray);
    }
  }

  /// <summary>
  /// Creates a new native parameter object and hands it to the adopting constructor with ownership,
  /// so Dispose or the finalizer will delete it.
  /// </summary>
  public TD_DWF_EXPORT_DwExportParams() : this(TD_Dwf7Export_GlobalsPINVOKE.new_TD_DWF_EXPORT_DwExportParams(), true) {
    // If the native constructor recorded an exception, it is raised here. The owning handle is
    // already stored by then, so the finalizer can still delete the native object.
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject database() {
    // Helpers.GetRXObject turns the raw pointer into a managed object. The pending-exception check
    // runs before the result is returned, so a failed call does not hand back a value.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_database(swigCPtr), false, true);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDatabase(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pDb) {
    // getCPtr maps a null pDb to a zero handle, so null is forwarded to native code rather than
    // rejected here.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pDb));
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLayouts(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray layouts, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray pDbArray, bool bForceViewPrefixByFileName) {
    // Only the raw Handle values of the two arrays are passed, not HandleRefs, so callers must
    // keep layouts and pDbArray referenced until this call returns.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(layouts).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(pDbArray).Handle, bForceViewPrefixByFileName);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLayouts(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray layouts, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray pDbArray) {
    // Same as the three-argument overload, but it calls a separate native entry that takes no
    // bForceViewPrefixByFileName argument.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(layouts).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray.getCPtr(pDbArray).Handle);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLayouts(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray layouts) {
    // Sends only the layout names, through a third native entry, and passes no database array.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(layouts).Handle);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool useViewPrefixByFileName() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_useViewPrefixByFileName(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray layouts() {
    // The array wrapper is built with false as its second argument, the position this class's own
    // constructor uses for ownership. The returned wrapper is therefore not given ownership of the
    // array it refers to.
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_layouts(swigCPtr), false);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray databases() {
    // Wrapped without ownership in the same way as layouts(), here for the database array.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_databases(swigCPtr), false);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDwfFileName(string sDwfFileName) {
    // The string is handed straight to the native call, with no managed check for null or for the
    // form of the path.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setDwfFileName(swigCPtr, sDwfFileName);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string dwfFileName() {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_dwfFileName(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setXSize(int iValue) {
    // The value is forwarded unchanged and this wrapper enforces no range, so zero or negative
    // sizes reach native code as given.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setXSize(swigCPtr, iValue);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int xSize() {
    int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_xSize(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setYSize(int iValue) {
    // Forwards the value without validation, the same way setXSize does.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setYSize(swigCPtr, iValue);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int ySize() {
    int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_ySize(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFormat(TD_DWF_EXPORT_DW_FORMAT value) {
    // The enum crosses the boundary as its underlying int.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setFormat(swigCPtr, (int)value);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public TD_DWF_EXPORT_DW_FORMAT format() {
    int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_format(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not validate, so an int with no named member still comes back as a
    // TD_DWF_EXPORT_DW_FORMAT value.
    return (TD_DWF_EXPORT_DW_FORMAT)ret;
  }

  public void setVersion(TD_DWF_EXPORT_DwfVersion value) {
    // Sends the enum as an int, the same way setFormat does.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setVersion(swigCPtr, (int)value);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public TD_DWF_EXPORT_DwfVersion version() {
    int ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_version(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This cast is unchecked too, as in format().
    return (TD_DWF_EXPORT_DwfVersion)ret;
  }

  public void setBackground(uint background) {
    // Passed as a raw 32-bit value, with no channel layout interpreted or checked here.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setBackground(swigCPtr, background);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint background() {
    uint ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_background(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExportInvisibleLayers(bool bFlag) {
    // Each boolean option from here on maps to one native setter and one native getter with no
    // managed caching, so a value read back comes from the native object.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setExportInvisibleLayers(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool exportInvisibleLayers() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_exportInvisibleLayers(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setForceInitialViewToExtents(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setForceInitialViewToExtents(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool forceInitialViewToExtents() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_forceInitialViewToExtents(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSkipLayerInfo(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setSkipLayerInfo(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool skipLayerInfo() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_skipLayerInfo(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSkipNamedViewsInfo(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setSkipNamedViewsInfo(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool skipNamedViewsInfo() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_skipNamedViewsInfo(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInkedArea(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setInkedArea(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool inkedArea() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_inkedArea(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setColorMapOptimize(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setColorMapOptimize(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool colorMapOptimize() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_colorMapOptimize(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRGBToJpeg(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setRGBToJpeg(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool RGBToJpeg() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_RGBToJpeg(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUseHLR(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setUseHLR(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool useHLR() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_useHLR(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExportGradientAsRaster(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setExportGradientAsRaster(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool exportGradientAsRaster() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_exportGradientAsRaster(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxPointsInPolygon(uint uValue) {
    // The uint type keeps the value non-negative. Nothing in managed code limits it further.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setMaxPointsInPolygon(swigCPtr, uValue);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint maxPointsInPolygon() {
    uint ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_maxPointsInPolygon(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxRasterResolution(ushort uValue) {
    // The ushort type limits the value to 0..65535 before it is sent, and no further check happens
    // here.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setMaxRasterResolution(swigCPtr, uValue);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort maxRasterResolution() {
    ushort ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_maxRasterResolution(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPassword(string sPassword) {
    // Stored on the native object like the other string options. This wrapper keeps no copy of it,
    // and password() reads it back from the native object.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setPassword(swigCPtr, sPassword);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string password() {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_password(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPublisher(string sPublisher) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setPublisher(swigCPtr, sPublisher);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string publisher() {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_publisher(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWideComments(string sWideComments) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setWideComments(swigCPtr, sWideComments);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string wideComments() {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_wideComments(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSourceProductName(string sSourceProductName) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setSourceProductName(swigCPtr, sSourceProductName);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string sourceProductName() {
    string ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_sourceProductName(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPageData(OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator pageData) {
    // The page array goes through its getCPtr, so unlike the arrays in setLayouts it is held by a
    // HandleRef for the duration of the call.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setPageData(swigCPtr, OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator.getCPtr(pageData));
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator pageData() {
    // Wrapped with false as its second argument, as in layouts(), so the result refers to the
    // native page array without owning it.
    OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator ret = new OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator(TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_pageData(swigCPtr), false);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setExportInvisibleText(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setExportInvisibleText(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool exportInvisibleText() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_exportInvisibleText(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEmbedAllFonts(bool bFlag) {
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setEmbedAllFonts(swigCPtr, bFlag);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool embedAllFonts() {
    bool ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_embedAllFonts(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLineweightScale(double s) {
    // Any double, including zero, a negative value or NaN, is forwarded as is, with no managed
    // range check.
    TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_setLineweightScale(swigCPtr, s);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double lineweightScale() {
    double ret = TD_Dwf7Export_GlobalsPINVOKE.TD_DWF_EXPORT_DwExportParams_lineweightScale(swigCPtr);
    if (TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Dwf7Export_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
