// Generated from its callers.
namespace QUALENIX.Kernel.TD_Dwf7Export {
  /// <summary>
  /// Static extern entry points into the native library named in every DllImport. Most take the
  /// native object as a HandleRef in jarg1, which keeps its managed wrapper from being collected
  /// until the native call returns. None of these declarations sets CharSet or MarshalAs, so the
  /// default marshalling rules hold for every string and bool below.
  /// </summary>
  class TD_Dwf7Export_GlobalsPINVOKE {
    /// <summary>
    /// Reports and hands over an exception kept for the current caller. The name Thread inside it
    /// binds to the nested class below, not to a system threading type, so the state it reads is
    /// that class's single shared instance.
    /// </summary>
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          // myThreadCount is readonly and starts at 0, so this branch is never taken and Pending
          // returns false.
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      /// <summary>
      /// Returns the stored exception and clears the slot, so a given exception is handed out once.
      /// While myThreadCount is 0, it returns null and leaves pendingException as it is.
      /// </summary>
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          // Clearing after the read keeps a later Retrieve from returning the same exception
          // again.
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    /// <summary>
    /// CurrentThread is one static instance, so every thread reads and writes the same fields; this
    /// is not per-thread storage.
    /// </summary>
    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      /// <summary>
      /// Readonly with initializer 0 and no constructor that changes it, so it stays 0 and gates
      /// both members of SWIGPendingException.
      /// </summary>
      public readonly int myThreadCount = 0;
      /// <summary>
      /// Public and shared through CurrentThread, so a value stored by any thread is visible to all
      /// of them.
      /// </summary>
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Frees the native array behind OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator. That
    /// class's Dispose calls this only while it owns the memory and its handle is nonzero, and then
    /// zeroes the handle, so each pointer reaches here at most once from that path.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator")]
    public static extern void delete_OdArray_TD_DWF_EXPORT_DwfPageData_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees a native DwExportParams, such as one returned by new_TD_DWF_EXPORT_DwExportParams. It
    /// must be called at most once per pointer, and only by the side that owns it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_TD_DWF_EXPORT_DwExportParams")]
    public static extern void delete_TD_DWF_EXPORT_DwExportParams(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The palette goes across as a bare IntPtr, not a HandleRef. Nothing in this call keeps the
    /// palette's managed owner alive, so the caller must keep that memory valid for as long as the
    /// native side uses it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_DwExportParams_setPalette")]
    public static extern void DwExportParams_setPalette(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns the palette as a bare IntPtr, matching the type DwExportParams_setPalette accepts,
    /// so a value read here can be passed straight back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_DwExportParams_getPalette")]
    public static extern global::System.IntPtr DwExportParams_getPalette(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes no arguments and returns the address of a newly made native DwExportParams. The
    /// matching release is delete_TD_DWF_EXPORT_DwExportParams.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_new_TD_DWF_EXPORT_DwExportParams")]
    public static extern global::System.IntPtr new_TD_DWF_EXPORT_DwExportParams();

    /// <summary>
    /// Returns the database as a raw pointer. The setter below takes a HandleRef instead, so the
    /// database's wrapper stays alive while setDatabase runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_database")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwExportParams_database(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setDatabase")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// _SWIG_0, _SWIG_1 and _SWIG_2 are separate entry points for one overloaded setLayouts. They
    /// take four, three and two arguments. Going from longer to shorter, they drop the trailing
    /// bool and then the second IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_0")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, bool jarg4);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_1")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_2")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setLayouts__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// A bool without MarshalAs is marshalled as a 4-byte Win32 BOOL: true is sent as 1, and any
    /// nonzero value returned reads as true. This holds for every bool parameter and return in this
    /// class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_useViewPrefixByFileName")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_useViewPrefixByFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the layout collection as a bare pointer; compare setLayouts, which takes the
    /// collection as IntPtr too.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_layouts")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwExportParams_layouts(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_databases")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwExportParams_databases(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// With no CharSet given, the string is copied to a null-terminated native buffer using the
    /// default ANSI setting. On Windows, characters outside the current code page do not survive
    /// that conversion. This applies to the file name and every other string argument here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setDwfFileName")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setDwfFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// For a string return, the marshaller copies the native characters into a managed string and
    /// then frees the native buffer with CoTaskMemFree. The native side must therefore hand back
    /// memory allocated in a way that call can release.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_dwfFileName")]
    public static extern string TD_DWF_EXPORT_DwExportParams_dwfFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The x size is a 32-bit signed int both ways; no range check happens on this side, so zero or
    /// negative values reach native code unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setXSize")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setXSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_xSize")]
    public static extern int TD_DWF_EXPORT_DwExportParams_xSize(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The y size is the same kind of value as the x size and is marshalled the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setYSize")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setYSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_ySize")]
    public static extern int TD_DWF_EXPORT_DwExportParams_ySize(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Format and version are plain ints here; which values native code accepts is not visible from
    /// these declarations.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setFormat")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setFormat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_format")]
    public static extern int TD_DWF_EXPORT_DwExportParams_format(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setVersion")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setVersion(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_version")]
    public static extern int TD_DWF_EXPORT_DwExportParams_version(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The background travels as a 32-bit unsigned value, so a value at or above 0x80000000 keeps
    /// its bits and is not read as negative.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setBackground")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setBackground(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_background")]
    public static extern uint TD_DWF_EXPORT_DwExportParams_background(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Each set/get pair from here to exportGradientAsRaster stores one flag on the native params
    /// and reads it back. Every one uses the BOOL marshalling described at useViewPrefixByFileName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setExportInvisibleLayers")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setExportInvisibleLayers(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_exportInvisibleLayers")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_exportInvisibleLayers(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setForceInitialViewToExtents")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setForceInitialViewToExtents(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_forceInitialViewToExtents")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_forceInitialViewToExtents(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setSkipLayerInfo")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setSkipLayerInfo(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_skipLayerInfo")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_skipLayerInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setSkipNamedViewsInfo")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setSkipNamedViewsInfo(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_skipNamedViewsInfo")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_skipNamedViewsInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setInkedArea")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setInkedArea(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_inkedArea")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_inkedArea(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setColorMapOptimize")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setColorMapOptimize(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_colorMapOptimize")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_colorMapOptimize(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The getter's native name starts with RGBToJpeg, not a lowercase form; EntryPoint must match
    /// the export exactly, or the first call fails with EntryPointNotFoundException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setRGBToJpeg")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setRGBToJpeg(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_RGBToJpeg")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_RGBToJpeg(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setUseHLR")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setUseHLR(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_useHLR")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_useHLR(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setExportGradientAsRaster")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setExportGradientAsRaster(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_exportGradientAsRaster")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_exportGradientAsRaster(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The maximum is a 32-bit unsigned value, so a managed int must be non-negative before it is
    /// cast; for example, -1 cast unchecked becomes 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setMaxPointsInPolygon")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setMaxPointsInPolygon(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_maxPointsInPolygon")]
    public static extern uint TD_DWF_EXPORT_DwExportParams_maxPointsInPolygon(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The resolution is a ushort, 0 to 65535. A larger int must be narrowed by the caller;
    /// unchecked, 70000 becomes 4464.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setMaxRasterResolution")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setMaxRasterResolution(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_maxRasterResolution")]
    public static extern ushort TD_DWF_EXPORT_DwExportParams_maxRasterResolution(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// setPassword and password are a string set/get pair with the same ANSI argument rule and
    /// CoTaskMemFree return rule as dwfFileName.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setPassword")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setPassword(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_password")]
    public static extern string TD_DWF_EXPORT_DwExportParams_password(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setPublisher")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setPublisher(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_publisher")]
    public static extern string TD_DWF_EXPORT_DwExportParams_publisher(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Marshalled with the same default ANSI rules as every other string here, since neither
    /// CharSet nor MarshalAs is given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setWideComments")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setWideComments(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_wideComments")]
    public static extern string TD_DWF_EXPORT_DwExportParams_wideComments(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setSourceProductName")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setSourceProductName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_sourceProductName")]
    public static extern string TD_DWF_EXPORT_DwExportParams_sourceProductName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Page data goes in as a HandleRef, so its wrapper stays alive for the call; pageData returns
    /// only a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setPageData")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setPageData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_pageData")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwExportParams_pageData(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setExportInvisibleText")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setExportInvisibleText(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_exportInvisibleText")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_exportInvisibleText(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setEmbedAllFonts")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setEmbedAllFonts(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_embedAllFonts")]
    public static extern bool TD_DWF_EXPORT_DwExportParams_embedAllFonts(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The scale passes by value as a 64-bit double. No check on this side rejects 0, negative
    /// values or NaN.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_setLineweightScale")]
    public static extern void TD_DWF_EXPORT_DwExportParams_setLineweightScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwExportParams_lineweightScale")]
    public static extern double TD_DWF_EXPORT_DwExportParams_lineweightScale(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees a native Dwf3dExportParams made by new_TD_DWF_EXPORT_Dwf3dExportParams; like the
    /// DwExportParams delete, it must run at most once per pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_TD_DWF_EXPORT_Dwf3dExportParams")]
    public static extern void delete_TD_DWF_EXPORT_Dwf3dExportParams(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The 3D params expose the same palette, database, file name, size and background accessors as
    /// DwExportParams, with the same marshalling, plus title and thumbnail.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_Dwf3dExportParams_setPalette")]
    public static extern void Dwf3dExportParams_setPalette(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_Dwf3dExportParams_getPalette")]
    public static extern global::System.IntPtr Dwf3dExportParams_getPalette(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_new_TD_DWF_EXPORT_Dwf3dExportParams")]
    public static extern global::System.IntPtr new_TD_DWF_EXPORT_Dwf3dExportParams();

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_database")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_Dwf3dExportParams_database(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_setDatabase")]
    public static extern void TD_DWF_EXPORT_Dwf3dExportParams_setDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_setDwfFileName")]
    public static extern void TD_DWF_EXPORT_Dwf3dExportParams_setDwfFileName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_dwfFileName")]
    public static extern string TD_DWF_EXPORT_Dwf3dExportParams_dwfFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_setXSize")]
    public static extern void TD_DWF_EXPORT_Dwf3dExportParams_setXSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_xSize")]
    public static extern int TD_DWF_EXPORT_Dwf3dExportParams_xSize(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_setYSize")]
    public static extern void TD_DWF_EXPORT_Dwf3dExportParams_setYSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_ySize")]
    public static extern int TD_DWF_EXPORT_Dwf3dExportParams_ySize(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_setBackground")]
    public static extern void TD_DWF_EXPORT_Dwf3dExportParams_setBackground(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_background")]
    public static extern uint TD_DWF_EXPORT_Dwf3dExportParams_background(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_setTitle")]
    public static extern void TD_DWF_EXPORT_Dwf3dExportParams_setTitle(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_title")]
    public static extern string TD_DWF_EXPORT_Dwf3dExportParams_title(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The thumbnail is set through a HandleRef but read back as an IntPtr, so any wrapper built
    /// from the returned pointer is a separate managed object from the one passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_setThumbnail")]
    public static extern void TD_DWF_EXPORT_Dwf3dExportParams_setThumbnail(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_Dwf3dExportParams_thumbnail")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_Dwf3dExportParams_thumbnail(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes and returns raw IntPtrs with no HandleRef, so the caller must keep the source object
    /// alive. The returned address may differ from the input and is the one to use for the
    /// converted pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfExportModule_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwfExportModule_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_TD_DWF_EXPORT_DwfExportModule")]
    public static extern void delete_TD_DWF_EXPORT_DwfExportModule(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the module through a HandleRef and returns the created object as a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfExportModule_create")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwfExportModule_create(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr rather than a HandleRef and returns a string under the same CoTaskMemFree
    /// rule as the other string returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfExportModule_getRealClassName")]
    public static extern string TD_DWF_EXPORT_DwfExportModule_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_TD_DWF_EXPORT_DwfPageData")]
    public static extern void delete_TD_DWF_EXPORT_DwfPageData(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// _SWIG_0 takes no arguments. _SWIG_1 takes an existing DwfPageData handle, so it builds a new
    /// native object from one that already exists.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_new_TD_DWF_EXPORT_DwfPageData__SWIG_0")]
    public static extern global::System.IntPtr new_TD_DWF_EXPORT_DwfPageData__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_new_TD_DWF_EXPORT_DwfPageData__SWIG_1")]
    public static extern global::System.IntPtr new_TD_DWF_EXPORT_DwfPageData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the target first and the source second, and returns a bare pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_Assign")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwfPageData_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Every sLayout and sPage... field from here to sPageCopyright has one set/get pair. Each
    /// setter copies the managed text out under the ANSI rule, and each getter returns a new
    /// managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sLayout_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sLayout_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sLayout_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sLayout_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageAuthor_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageAuthor_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageAuthor_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageAuthor_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageTitle_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageTitle_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageTitle_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageTitle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageSubject_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageSubject_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageSubject_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageSubject_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageCompany_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageCompany_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageCompany_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageCompany_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageComments_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageComments_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageComments_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageComments_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageReviewers_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageReviewers_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageReviewers_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageReviewers_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageKeywords_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageKeywords_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageKeywords_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageKeywords_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageDescription_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageDescription_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageDescription_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageDescription_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageCopyright_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_sPageCopyright_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_sPageCopyright_get")]
    public static extern string TD_DWF_EXPORT_DwfPageData_sPageCopyright_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// thumbnail and preview follow one shape: the set side takes a HandleRef for the value, and
    /// the get side returns a bare IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_thumbnail_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_thumbnail_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_thumbnail_get")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwfPageData_thumbnail_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_preview_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_preview_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_preview_get")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwfPageData_preview_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The font array goes in and comes out as a bare IntPtr, with nothing here keeping its owner
    /// alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_arFonts_set")]
    public static extern void TD_DWF_EXPORT_DwfPageData_arFonts_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_DwfPageData_arFonts_get")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_DwfPageData_arFonts_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_TD_DWF_EXPORT_ImageResource")]
    public static extern void delete_TD_DWF_EXPORT_ImageResource(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// _SWIG_0 makes an empty native ImageResource. _SWIG_1 takes a handle to an existing one, so
    /// it builds its object from that one.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_new_TD_DWF_EXPORT_ImageResource__SWIG_0")]
    public static extern global::System.IntPtr new_TD_DWF_EXPORT_ImageResource__SWIG_0();

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_new_TD_DWF_EXPORT_ImageResource__SWIG_1")]
    public static extern global::System.IntPtr new_TD_DWF_EXPORT_ImageResource__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two handles, jarg1 then jarg2, and returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_Copy")]
    public static extern void TD_DWF_EXPORT_ImageResource_Copy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_sFileName_set")]
    public static extern void TD_DWF_EXPORT_ImageResource_sFileName_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_sFileName_get")]
    public static extern string TD_DWF_EXPORT_ImageResource_sFileName_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// ColorDepth, Width and Height are 32-bit signed ints with no range check here, so zero or
    /// negative sizes reach native code as given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_ColorDepth_set")]
    public static extern void TD_DWF_EXPORT_ImageResource_ColorDepth_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_ColorDepth_get")]
    public static extern int TD_DWF_EXPORT_ImageResource_ColorDepth_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_Width_set")]
    public static extern void TD_DWF_EXPORT_ImageResource_Width_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_Width_get")]
    public static extern int TD_DWF_EXPORT_ImageResource_Width_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_Height_set")]
    public static extern void TD_DWF_EXPORT_ImageResource_Height_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_ImageResource_Height_get")]
    public static extern int TD_DWF_EXPORT_ImageResource_Height_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same raw-pointer conversion as the DwfExportModule one: the input must stay valid during the
    /// call, and the result is the pointer to use.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_OdDwfExport_SWIGUpcast")]
    public static extern global::System.IntPtr TD_DWF_EXPORT_OdDwfExport_SWIGUpcast(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_TD_DWF_EXPORT_OdDwfExport")]
    public static extern void delete_TD_DWF_EXPORT_OdDwfExport(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Runs an export with jarg2 as its parameters. Both handles are HandleRefs, so the exporter
    /// and the parameter wrappers stay alive until the export returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_OdDwfExport_exportDwf")]
    public static extern void TD_DWF_EXPORT_OdDwfExport_exportDwf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The 3D export entry point, with the same two-handle shape as exportDwf.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_OdDwfExport_export3dDwf")]
    public static extern void TD_DWF_EXPORT_OdDwfExport_export3dDwf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_TD_DWF_EXPORT_OdDwfExport_getRealClassName")]
    public static extern string TD_DWF_EXPORT_OdDwfExport_getRealClassName(global::System.IntPtr jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_delete_tm")]
    public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The tm field names match the C struct tm, where seconds run 0 to 60, with 60 for a leap
    /// second.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_sec_set")]
    public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_sec_get")]
    public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_min_set")]
    public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_min_get")]
    public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_hour_set")]
    public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_hour_get")]
    public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_mday_set")]
    public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_mday_get")]
    public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Per C struct tm, months count from 0, so a stored 11 is the twelfth month.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_mon_set")]
    public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_mon_get")]
    public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Per C struct tm, the year counts from 1900, so a stored 100 means 1900 + 100.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_year_set")]
    public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_year_get")]
    public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Per C struct tm, tm_wday counts days since Sunday (0 to 6), and tm_yday counts days since
    /// the first day of the year (0 to 365).
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_wday_set")]
    public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_wday_get")]
    public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_yday_set")]
    public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_yday_get")]
    public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Per C struct tm, a positive tm_isdst means daylight saving time is in effect, 0 means it is
    /// not, and a negative value means unknown.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_isdst_set")]
    public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_tm_tm_isdst_get")]
    public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the address of a newly made native tm; delete_tm is its matching release.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_Dwf7Export", EntryPoint="CSharp_new_tm")]
    public static extern global::System.IntPtr new_tm();
  }
}
